/*
 * Binds the complete set of certificate references to XML as a CertRefs element, together with an
 * optional Id attribute. JAXB reads and writes both fields directly, and the get/set pairs store
 * and return values unchanged. The Id value is registered as an XML ID, so other bound objects can
 * refer to this one by it. Binary serialization is delegated to the IKVM helpers.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CompleteCertificateRefsType", "propOrder", new object[] {
		(byte)91, "certRefs"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class CompleteCertificateRefsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// Required CertRefs element, typed as SigningCertificate; the setter accepts null, so the
		// caller is responsible for setting it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CertRefs", "required", true})]
		protected internal global::org.etsi.uri._01903.v1_3.SigningCertificate certRefs;

		// Id attribute with xsd:ID type: CollapsedStringAdapter trims leading and trailing
		// whitespace and collapses internal whitespace runs to one space when reading, so "  ab
		// c " is stored as "ab c", and XmlID makes the value usable as a reference target.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
			(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlID;"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID"})]
		protected internal string id;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public CompleteCertificateRefsType()
			: base()

		{
		}

		// Returns the nested object itself, so changes made through it are reflected in this
		// instance.
		public virtual global::org.etsi.uri._01903.v1_3.SigningCertificate getCertRefs()
		{
			return certRefs;
		}

		public virtual void setCertRefs(global::org.etsi.uri._01903.v1_3.SigningCertificate value)
		{
			certRefs = value;
		}

		public virtual string getId()
		{
			return id;
		}

		// Stores the string as given; whitespace collapsing happens only when the value comes
		// through the JAXB adapter, not through this setter.
		public virtual void setId(string value)
		{
			id = value;
		}

		// Lets an instance be used as java.io.Serializable through IKVM's cast helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CompleteCertificateRefsType __obj)
		{
			return global::java.io.Serializable.Cast(__obj);
		}

		// Serializes the fields into info through the IKVM bridge; virtual so subclasses can
		// extend it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation forwarding to the virtual GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo test0, global::System.Runtime.Serialization.StreamingContext test1)
		{
			((global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType)this).GetObjectData(test0, test1);
		}

		// Deserialization constructor that restores certRefs and id from info.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CompleteCertificateRefsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
