/*
 * Acts as the JAXB object registry for the XML-Signature schema, offering two kinds of factory
 * methods to a binding context that reads this class. The parameterless methods each return a
 * fresh, empty instance of one complex element class, which callers then fill through its setters.
 * The methods taking a value wrap it in a JAXBElement that carries a fixed qualified name and the
 * declared value type. For elements that are local to one parent, that JAXBElement also carries
 * the parent's class as its scope. The qualified names sit in static fields that the static
 * constructor fills before any member of the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	/// <summary>
	/// XmlRegistry tells JAXB to scan this class for factory methods and for the XmlElementDecl
	/// annotations on the wrapper methods below.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Instances hold no state of their own, so any number of factories can be created and they
		/// all behave alike, since the names they use are static.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Signature createSignature()
		{
			// Every call builds a new object and nothing is cached, so two calls never hand out
			// the same Signature.
			return new Signature();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public virtual SignedInfo createSignedInfo()
		{
			return new SignedInfo();
		}

		[LineNumberTable(75)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CanonicalizationMethod createCanonicalizationMethod()
		{
			return new CanonicalizationMethod();
		}

		[LineNumberTable(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignatureMethod createSignatureMethod()
		{
			return new SignatureMethod();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(91)]
		public virtual Reference createReference()
		{
			return new Reference();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(99)]
		public virtual Transforms createTransforms()
		{
			return new Transforms();
		}

		[LineNumberTable(107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Transform createTransform()
		{
			return new Transform();
		}

		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DigestMethod createDigestMethod()
		{
			return new DigestMethod();
		}

		[LineNumberTable(123)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignatureValue createSignatureValue()
		{
			return new SignatureValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(131)]
		public virtual KeyInfo createKeyInfo()
		{
			return new KeyInfo();
		}

		[LineNumberTable(139)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeyValue createKeyValue()
		{
			return new KeyValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(147)]
		public virtual DSAKeyValue createDSAKeyValue()
		{
			return new DSAKeyValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		public virtual RSAKeyValue createRSAKeyValue()
		{
			return new RSAKeyValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(163)]
		public virtual RetrievalMethod createRetrievalMethod()
		{
			return new RetrievalMethod();
		}

		[LineNumberTable(171)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual X509Data createX509Data()
		{
			// The child elements of an X509Data are built with the createX509Data… wrappers
			// further down, each of which is scoped to X509Data.
			return new X509Data();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(179)]
		public virtual X509IssuerSerialType createX509IssuerSerialType()
		{
			return new X509IssuerSerialType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(187)]
		public virtual PGPData createPGPData()
		{
			return new PGPData();
		}

		[LineNumberTable(195)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SPKIData createSPKIData()
		{
			// SPKISexp children of this element are wrapped by createSPKIDataSPKISexp, which is
			// scoped to SPKIData.
			return new SPKIData();
		}

		[LineNumberTable(203)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Object createObject()
		{
			return new Object();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(211)]
		public virtual Manifest createManifest()
		{
			return new Manifest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		public virtual SignatureProperty createSignatureProperty()
		{
			return new SignatureProperty();
		}

		[LineNumberTable(227)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SignatureProperties createSignatureProperties()
		{
			return new SignatureProperties();
		}

		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "XPath", scope = typeof(Transform))]
		[LineNumberTable(236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createTransformXPath(string value)
		{
			// Passing Transform's class as the scope limits this declaration to XPath inside a
			// Transform, not at top level. For value "self::x", the result has the name
			// {xmldsig}XPath, declared type String, scope Transform and value "self::x".
			return new global::javax.xml.bind.JAXBElement(_TransformXPath_QNAME, ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, ikvm.@internal.ClassLiteral<Transform>.Value, value);
		}

		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DigestValue")]
		[LineNumberTable(245)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createDigestValue(byte[] value)
		{
			// A null scope makes DigestValue a global element, matching the unscoped
			// XmlElementDecl above. The declared type is byte[], so the binding runtime's default
			// byte-array encoding applies when it is written out.
			return new global::javax.xml.bind.JAXBElement(_DigestValue_QNAME, ikvm.@internal.ClassLiteral<byte[]>.Value, null, value);
		}

		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "MgmtData")]
		[LineNumberTable(254)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createMgmtData(string value)
		{
			// Also global with a String value. The only difference from createKeyName is the
			// qualified name, so the two wrappers must keep distinct QName fields.
			return new global::javax.xml.bind.JAXBElement(_MgmtData_QNAME, ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, null, value);
		}

		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(263)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyName")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createKeyName(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_KeyName_QNAME, ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, null, value);
		}

		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SPKISexp", scope = typeof(SPKIData))]
		[LineNumberTable(272)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSPKIDataSPKISexp(byte[] value)
		{
			// Scoped to SPKIData, so this byte-array element is recognised only as a child of
			// SPKIData.
			return new global::javax.xml.bind.JAXBElement(_SPKIDataSPKISexp_QNAME, ikvm.@internal.ClassLiteral<byte[]>.Value, ikvm.@internal.ClassLiteral<SPKIData>.Value, value);
		}

		[LineNumberTable(281)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "HMACOutputLength", scope = typeof(SignatureMethod))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureMethodHMACOutputLength(global::java.math.BigInteger value)
		{
			// For a BigInteger of 128, the element is {xmldsig}HMACOutputLength with declared type
			// BigInteger, and it is valid only inside SignatureMethod.
			return new global::javax.xml.bind.JAXBElement(_SignatureMethodHMACOutputLength_QNAME, ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value, ikvm.@internal.ClassLiteral<SignatureMethod>.Value, value);
		}

		[Signature("(Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
		[LineNumberTable(290)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509IssuerSerial", scope = typeof(X509Data))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509IssuerSerial(X509IssuerSerialType value)
		{
			// Unlike its sibling X509Data wrappers, this one takes a whole X509IssuerSerialType
			// object, such as one built by createX509IssuerSerialType, rather than a string or
			// bytes.
			return new global::javax.xml.bind.JAXBElement(_X509DataX509IssuerSerial_QNAME, ikvm.@internal.ClassLiteral<X509IssuerSerialType>.Value, ikvm.@internal.ClassLiteral<X509Data>.Value, value);
		}

		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509Certificate", scope = typeof(X509Data))]
		[LineNumberTable(299)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509Certificate(byte[] value)
		{
			// The X509Data wrappers differ only in name and declared type: Certificate, SKI and
			// CRL take byte[], SubjectName takes String, and IssuerSerial takes
			// X509IssuerSerialType.
			return new global::javax.xml.bind.JAXBElement(_X509DataX509Certificate_QNAME, ikvm.@internal.ClassLiteral<byte[]>.Value, ikvm.@internal.ClassLiteral<X509Data>.Value, value);
		}

		[LineNumberTable(308)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509SKI", scope = typeof(X509Data))]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509SKI(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509SKI_QNAME, ikvm.@internal.ClassLiteral<byte[]>.Value, ikvm.@internal.ClassLiteral<X509Data>.Value, value);
		}

		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(317)]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509SubjectName", scope = typeof(X509Data))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509SubjectName(string value)
		{
			// The subject name is passed through as a plain string; this method does not parse or
			// check it.
			return new global::javax.xml.bind.JAXBElement(_X509DataX509SubjectName_QNAME, ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, ikvm.@internal.ClassLiteral<X509Data>.Value, value);
		}

		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509CRL", scope = typeof(X509Data))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(326)]
		public virtual global::javax.xml.bind.JAXBElement createX509DataX509CRL(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataX509CRL_QNAME, ikvm.@internal.ClassLiteral<byte[]>.Value, ikvm.@internal.ClassLiteral<X509Data>.Value, value);
		}

		[LineNumberTable(47)]
		static ObjectFactory()
		{
			_TransformXPath_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
			_DigestValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
			_MgmtData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
			_KeyName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
			_SPKIDataSPKISexp_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
			_SignatureMethodHMACOutputLength_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
			_X509DataX509IssuerSerial_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
			_X509DataX509Certificate_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
			_X509DataX509SKI_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
			_X509DataX509SubjectName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
			_X509DataX509CRL_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
		}

		/// <summary>
		/// These fields are set once by the static constructor and read only by their matching
		/// wrapper methods; nothing else in this class reassigns them.
		/// </summary>
		private static global::javax.xml.@namespace.QName _TransformXPath_QNAME;

		private static global::javax.xml.@namespace.QName _DigestValue_QNAME;

		private static global::javax.xml.@namespace.QName _MgmtData_QNAME;

		private static global::javax.xml.@namespace.QName _KeyName_QNAME;

		private static global::javax.xml.@namespace.QName _SPKIDataSPKISexp_QNAME;

		private static global::javax.xml.@namespace.QName _SignatureMethodHMACOutputLength_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataX509IssuerSerial_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataX509Certificate_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataX509SKI_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataX509SubjectName_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataX509CRL_QNAME;
	}
}
