/*
 * Binds a certificate identifier made of a CertDigest element, an IssuerSerial element and an
 * optional URI attribute. JAXB writes the two child elements in propOrder sequence, CertDigest
 * before IssuerSerial, and writes the URI as an attribute. The getters and setters are plain field
 * accessors with no checks. Serialization for both Java and .NET is delegated to the ikvm
 * serialization helper.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CertIDType", "propOrder", new object[] { (byte)91, "certDigest", "issuerSerial" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class CertIDType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Required by the schema annotation, yet it stays null until setCertDigest is called, and
		// that setter accepts null as well.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CertDigest", "required", true })]
		protected internal global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType certDigest;
		
		// Also required and also unchecked; it holds the issuer name and serial element, written
		// after CertDigest.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IssuerSerial", "required", true })]
		protected internal global::org.w3._2000._09.xmldsig.X509IssuerSerialType issuerSerial;
		
		// Optional URI attribute, typed anyURI in the schema but stored as a plain string, so no
		// URI syntax check happens in this class.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string uri;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public CertIDType()
		{
		}
		
		public virtual global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType getCertDigest()
		{
			return certDigest;
		}
		
		public virtual void setCertDigest(global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType value)
		{
			certDigest = value;
		}
		
		public virtual global::org.w3._2000._09.xmldsig.X509IssuerSerialType getIssuerSerial()
		{
			return issuerSerial;
		}
		
		public virtual void setIssuerSerial(global::org.w3._2000._09.xmldsig.X509IssuerSerialType value)
		{
			issuerSerial = value;
		}
		
		public virtual string getURI()
		{
			return uri;
		}
		
		public virtual void setURI(string value)
		{
			uri = value;
		}
		
		// Gives the class an implicit conversion to the Java Serializable interface type.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(CertIDType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Routes .NET serialization into the ikvm field writer; the explicit interface method
		// further down forwards here.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// Runs in place of the public constructor when the .NET formatter rebuilds the object,
		// filling fields from the SerializationInfo.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertIDType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
