/*
 * Holds the identifying data of one certificate revocation list for XML binding: an issuer name,
 * an issue time, an optional number and an optional URI attribute. JAXB reads and writes the four
 * fields directly rather than through the accessors, writing Issuer, IssueTime and Number as child
 * elements in that order and URI as an attribute. The get/set pairs store and return references
 * with no checks. For .NET binary serialization, the whole object is handed to the IKVM
 * serialization helpers in both directions.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CRLIdentifierType", "propOrder", new object[] {
		(byte)91, "issuer", "issueTime", "number"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class CRLIdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Fixed Java serialization stream identifier; changing it makes previously serialized
		// instances unreadable by this class.
		private const long serialVersionUID = 1L;

		// Required Issuer element; setIssuer accepts null, so nothing in this class ensures the
		// value is present before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Issuer", "required", true})]
		protected internal string issuer;

		// IssueTime travels as an xsd:dateTime string, and the adapter class named in the
		// annotation converts between that string and the Joda DateTime kept in this field.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IssueTime", "required", true, "type", new object[] {
			(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {
			(byte)99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime"})]
		protected internal global::org.joda.time.DateTime issueTime;

		// Optional Number element; BigInteger holds an integer of any size, and a null field
		// leaves the element out of the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Number"})]
		protected internal global::java.math.BigInteger number;

		// Mapped to a URI attribute rather than a child element, which is why it is absent from
		// propOrder.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
		protected internal string uri;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(54)]
		public CRLIdentifierType()
			: base()

		{
		}

		public virtual string getIssuer()
		{
			return issuer;
		}

		public virtual void setIssuer(string value)
		{
			issuer = value;
		}

		// Returns the stored reference itself; Joda DateTime is immutable, so sharing it cannot
		// change this object's state.
		public virtual global::org.joda.time.DateTime getIssueTime()
		{
			return issueTime;
		}

		public virtual void setIssueTime(global::org.joda.time.DateTime value)
		{
			issueTime = value;
		}

		public virtual global::java.math.BigInteger getNumber()
		{
			return number;
		}

		public virtual void setNumber(global::java.math.BigInteger value)
		{
			number = value;
		}

		public virtual string getURI()
		{
			return this.uri;
		}

		public virtual void setURI(string value)
		{
			this.uri = value;
		}

		// Lets an instance be passed wherever java.io.Serializable is expected, using IKVM's
		// interface cast helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CRLIdentifierType __obj)
		{
			return global::java.io.Serializable.Cast(__obj);
		}

		// Writes the object's fields into info through IKVM's bridge to Java serialization; it is
		// virtual so a subclass can change what is written.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point that forwards to the protected virtual method, so a
		// subclass override is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo test0, global::System.Runtime.Serialization.StreamingContext test1)
		{
			((global::org.etsi.uri._01903.v1_3.CRLIdentifierType)this).GetObjectData(test0, test1);
		}

		// Deserialization constructor: it bypasses the public constructor and restores fields from
		// info with the matching IKVM reader, so it must read back what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CRLIdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
