/*
 * Represents an element whose content is encrypted with XML Encryption. It holds one EncryptedData
 * element followed by zero or more EncryptedKey elements, both in the xmlenc namespace and in the
 * order propOrder gives. JAXB fills the fields directly. The key list has only a getter, which
 * creates the list on demand, so callers add keys to the list it returns.
 */
#pragma warning disable 1591

using java.util;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="EncryptedElementType", propOrder=new string[]{"encryptedData", "encryptedKeies"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class EncryptedElementType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Marked required in the schema mapping. The setter itself stores any value it is given,
		// null included.
		[global::javax.xml.bind.annotation.XmlElement(name="EncryptedData", @namespace="http://www.w3.org/2001/04/xmlenc#", required=true)]
		protected internal global::org.w3._2001._04.xmlenc.EncryptedData encryptedData;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptedKey;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="EncryptedKey", @namespace="http://www.w3.org/2001/04/xmlenc#")]
		protected internal global::java.util.List encryptedKeies;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EncryptedElementType()
		{
		}
		public virtual global::org.w3._2001._04.xmlenc.EncryptedData getEncryptedData()
		{
			return encryptedData;
		}
		public virtual void setEncryptedData(global::org.w3._2001._04.xmlenc.EncryptedData value)
		{
			encryptedData = value;
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptedKey;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getEncryptedKeies()
		{
			// Created empty on first access and reused afterwards, so the returned list is this
			// object's own storage.
			if (encryptedKeies == null)
			{
				encryptedKeies = new global::java.util.ArrayList();
			}
			return encryptedKeies;
		}
	}
}
