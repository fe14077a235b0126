/*
 * Registry that the XML binding uses to create the types in this package. Each create method
 * simply calls a public no-argument constructor and returns a new object. The request, response
 * and nested request objects come back with all their fields null, so callers must set required
 * elements such as kmehrmessage before marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.medicalagreement.core.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Kmehrresponse createKmehrresponse()
		{
			return new Kmehrresponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual Request createRequest()
		{
			return new Request();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Acknowledgetype createAcknowledgetype()
		{
			return new Acknowledgetype();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual Kmehrrequest createKmehrrequest()
		{
			return new Kmehrrequest();
		}
	}
}
