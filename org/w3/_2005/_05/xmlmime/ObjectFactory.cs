/*
 * JAXB reads this registry to find factories for the xmlmime types. Each create method returns a
 * new holder whose value and contentType are still null, so callers fill them through the setters
 * before marshalling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace org.w3._2005._05.xmlmime
{
	[XmlRegistry(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : Object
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual Base64Binary createBase64Binary()
		{
			return new Base64Binary();
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HexBinary createHexBinary()
		{
			return new HexBinary();
		}
	}
}
