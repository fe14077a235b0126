/*
 * Acts as the JAXB registry for the XML Encryption schema types. Each parameterless factory method
 * returns a fresh instance of one bound class, and each wrapper method puts a value inside a
 * JAXBElement. A wrapper pairs a qualified name, the declared value type and a scope class, so a
 * local element name such as KeySize or DataReference is matched only inside its declared parent
 * type. The qualified names are built once in the static constructor and shared by all instances.
 * The runtime runs that constructor before any wrapper method can read the names.
 */
namespace org.w3._2001._04.xmlenc
{
	/// <summary>
	/// XmlRegistry marks this class as the place JAXB looks for the element declarations and
	/// factory methods of this package.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory : global::java.lang.Object
	{
		
		/// <summary>
		/// Each qualified name is assigned once in the static constructor and reused by every
		/// JAXBElement the matching create method builds. The Modifiers attribute records these
		/// fields as private static final for Java callers.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeKeySize_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeOAEPparams_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodOriginatorKeyInfo_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodRecipientKeyInfo_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodKANonce_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListDataReference_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListKeyReference_QNAME;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cla()
		{
		}
		
		/// <summary>
		/// The instance has no state of its own, since all shared names are static.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 104 })]
		public ObjectFactory() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(56)]
		public virtual global::org.w3._2001._04.xmlenc.ReferenceList createReferenceList()
		{
			// Each plain factory method returns a new, empty instance whose lists are still unset.
			// Nothing is pooled or cached, so two calls never share state.
			return new global::org.w3._2001._04.xmlenc.ReferenceList();
		}
		
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::org.w3._2001._04.xmlenc.ReferenceType createReferenceType()
		{
			return new global::org.w3._2001._04.xmlenc.ReferenceType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::org.w3._2001._04.xmlenc.AgreementMethod createAgreementMethod()
		{
			return new global::org.w3._2001._04.xmlenc.AgreementMethod();
		}
		
		[global::IKVM.Attributes.LineNumberTable(80)]
		public virtual global::org.w3._2001._04.xmlenc.CipherReference createCipherReference()
		{
			return new global::org.w3._2001._04.xmlenc.CipherReference();
		}
		
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::org.w3._2001._04.xmlenc.TransformsType createTransformsType()
		{
			return new global::org.w3._2001._04.xmlenc.TransformsType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptedKey createEncryptedKey()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptedKey();
		}
		
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptionMethodType createEncryptionMethodType()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptionMethodType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(112)]
		public virtual global::org.w3._2001._04.xmlenc.CipherData createCipherData()
		{
			return new global::org.w3._2001._04.xmlenc.CipherData();
		}
		
		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptionProperties createEncryptionProperties()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptionProperties();
		}
		
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptionProperty createEncryptionProperty()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptionProperty();
		}
		
		[global::IKVM.Attributes.LineNumberTable(136)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptedData createEncryptedData()
		{
			return new global::org.w3._2001._04.xmlenc.EncryptedData();
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		[global::IKVM.Attributes.LineNumberTable(145)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "KeySize", scope = typeof(global::org.w3._2001._04.xmlenc.EncryptionMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeKeySize(global::java.math.BigInteger value)
		{
			// The second argument is the declared type JAXB uses to marshal the value. The third
			// is the scope: passing EncryptionMethodType means this KeySize element is matched
			// only inside an encryption method.
			return new global::javax.xml.bind.JAXBElement(_EncryptionMethodTypeKeySize_QNAME, typeof(global::java.math.BigInteger), typeof(global::org.w3._2001._04.xmlenc.EncryptionMethodType), value);
		}
		
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[global::IKVM.Attributes.LineNumberTable(154)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "OAEPparams", scope = typeof(global::org.w3._2001._04.xmlenc.EncryptionMethodType), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeOAEPparams(byte[] value)
		{
			// The value type is declared as a byte array, which JAXB maps to base64 text by
			// default.
			return new global::javax.xml.bind.JAXBElement(_EncryptionMethodTypeOAEPparams_QNAME, typeof(byte[]), typeof(global::org.w3._2001._04.xmlenc.EncryptionMethodType), value);
		}
		
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/KeyInfo;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/KeyInfo;>;")]
		[global::IKVM.Attributes.LineNumberTable(163)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "OriginatorKeyInfo", scope = typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodOriginatorKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			// OriginatorKeyInfo and RecipientKeyInfo use the same KeyInfo type from the XML
			// Signature package and the same scope. Only their qualified names tell the two apart
			// when marshalling.
			return new global::javax.xml.bind.JAXBElement(_AgreementMethodOriginatorKeyInfo_QNAME, typeof(global::org.w3._2000._09.xmldsig.KeyInfo), typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), value);
		}
		
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/KeyInfo;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/KeyInfo;>;")]
		[global::IKVM.Attributes.LineNumberTable(172)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "RecipientKeyInfo", scope = typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodRecipientKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			return new global::javax.xml.bind.JAXBElement(_AgreementMethodRecipientKeyInfo_QNAME, typeof(global::org.w3._2000._09.xmldsig.KeyInfo), typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), value);
		}
		
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[global::IKVM.Attributes.LineNumberTable(181)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "KA-Nonce", scope = typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodKANonce(byte[] value)
		{
			// The method name drops the hyphen, but the qualified name keeps KA-Nonce exactly as
			// the schema spells it, and only that name is matched in XML.
			return new global::javax.xml.bind.JAXBElement(_AgreementMethodKANonce_QNAME, typeof(byte[]), typeof(global::org.w3._2001._04.xmlenc.AgreementMethod), value);
		}
		
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(190)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "DataReference", scope = typeof(global::org.w3._2001._04.xmlenc.ReferenceList), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListDataReference(global::org.w3._2001._04.xmlenc.ReferenceType value)
		{
			// DataReference and KeyReference both carry a ReferenceType. Since the value class is
			// the same, the name inside the wrapper is the only thing that records which kind of
			// reference an entry is.
			return new global::javax.xml.bind.JAXBElement(_ReferenceListDataReference_QNAME, typeof(global::org.w3._2001._04.xmlenc.ReferenceType), typeof(global::org.w3._2001._04.xmlenc.ReferenceList), value);
		}
		
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(199)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(name = "KeyReference", scope = typeof(global::org.w3._2001._04.xmlenc.ReferenceList), @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListKeyReference(global::org.w3._2001._04.xmlenc.ReferenceType value)
		{
			// This method uses the same value and scope types as the DataReference method above.
			// Swapping the QName constants between the two would swap the element kinds in the
			// output without any error.
			return new global::javax.xml.bind.JAXBElement(_ReferenceListKeyReference_QNAME, typeof(global::org.w3._2001._04.xmlenc.ReferenceType), typeof(global::org.w3._2001._04.xmlenc.ReferenceList), value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 178, 116, 116, 116, 116, 116, 
			116
		})]
		static ObjectFactory()
		{
			// Every name uses the XML Encryption namespace. It must match the namespace given in
			// the XmlElementDecl attributes above, or the declared elements and the elements built
			// here would not line up.
			global::org.w3._2001._04.xmlenc.ObjectFactory._EncryptionMethodTypeKeySize_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeySize");
			global::org.w3._2001._04.xmlenc.ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OAEPparams");
			global::org.w3._2001._04.xmlenc.ObjectFactory._AgreementMethodOriginatorKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OriginatorKeyInfo");
			global::org.w3._2001._04.xmlenc.ObjectFactory._AgreementMethodRecipientKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "RecipientKeyInfo");
			global::org.w3._2001._04.xmlenc.ObjectFactory._AgreementMethodKANonce_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KA-Nonce");
			global::org.w3._2001._04.xmlenc.ObjectFactory._ReferenceListDataReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "DataReference");
			global::org.w3._2001._04.xmlenc.ObjectFactory._ReferenceListKeyReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeyReference");
		}
	}
}
