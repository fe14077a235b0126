/*
 * Registers with JAXB how to create the two alive-check message types of this package. Each create
 * method returns a new object through that type's public no-argument constructor, and the factory
 * holds no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.monitoring.protocol.v2
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.monitoring.protocol.v2.AliveCheckRequest createAliveCheckRequest()
		{
			// Returns a fresh instance on every call and never caches one, so two requests built
			// here never share state.
			return new global::be.belvilio.draratro.monitoring.protocol.v2.AliveCheckRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse createAliveCheckResponse()
		{
			return new global::be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse();
		}
	}
}
