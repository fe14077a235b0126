/*
 * Declares the alive-check request message, bound by JAXB to the root element AliveCheckRequest.
 * It declares no fields of its own, so its XML content is only what RequestType maps. The
 * SerializationInfo constructor passes straight to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.monitoring.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AliveCheckRequestType")]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="AliveCheckRequest")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class AliveCheckRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public AliveCheckRequest()
		{
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AliveCheckRequest a)
		{
			// Lets C# code pass an AliveCheckRequest wherever a java.io.Serializable is expected,
			// without an explicit cast.
			return global::java.io.Serializable.Cast(a);
		}

		[HideFromJava]
		protected AliveCheckRequest(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
