/*
 * Holds a sequence of certificate values plus an optional Id attribute. Each value is either an
 * EncapsulatedX509Certificate element mapped to EncapsulatedPKIData or an OtherCertificate element
 * mapped to Any. Entries of both kinds share one list in document order, which its getter creates
 * lazily and callers edit in place. The Id is an XML ID, so other parts of the same document can
 * refer to this element. Serialization for Java and .NET runs through the ikvm serialization
 * helper.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CertificateValuesType", "propOrder", new object[] { (byte)91, "encapsulatedX509CertificatesAndOtherCertificates" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	public class CertificateValuesType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// XmlElements makes each entry a choice. On marshalling, an EncapsulatedPKIData entry is
		// written as EncapsulatedX509Certificate and an Any entry as OtherCertificate, while
		// entries of other types match neither element name. A mixed order such as certificate,
		// other, certificate is kept as given.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/io/Serializable;>;")]
		[global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedX509Certificate", "type", new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherCertificate", "type", new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/Any, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
		protected internal global::java.util.List encapsulatedX509CertificatesAndOtherCertificates;
		
		// On reading, CollapsedStringAdapter trims the value and folds inner whitespace runs to
		// one space, so ' a  b ' becomes 'a b'. XmlID then registers the result as this element's
		// ID for XmlIDREF lookups.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		protected internal string id;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 43, 104, 139 })]
		public virtual global::java.util.List getEncapsulatedX509CertificatesAndOtherCertificates()
		{
			// Creates the shared list once on the first call. Callers add certificates to the
			// returned list because there is no setter.
			if (encapsulatedX509CertificatesAndOtherCertificates == null)
			{
				encapsulatedX509CertificatesAndOtherCertificates = new global::java.util.ArrayList();
			}
			return encapsulatedX509CertificatesAndOtherCertificates;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(53)]
		public CertificateValuesType()
		{
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(CertificateValuesType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Hands .NET serialization to the ikvm writer; it is overridable because the explicit
		// interface method forwards here.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// Deserialization constructor; the list and the Id come back from the SerializationInfo
		// through readObject rather than from the lazy getter.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected CertificateValuesType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
