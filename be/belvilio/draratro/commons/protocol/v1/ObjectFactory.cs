/*
 * JAXB registry for the version 1 protocol namespace. Its no-argument create methods return new,
 * empty RequestType and ResponseType instances for a JAXB context to use while unmarshalling.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}
	}
}
