/*
 * A SigningType describes content to be signed for XML binding. It has a required SigningType
 * attribute and optional SigningDownloadFileName, TextSigningContent and BinarySigningContent
 * elements, in that element order. Text content is a plain string, while binary content is a
 * DataHandler of any MIME type. JAXB maps the fields directly, and the accessors only store and
 * return references. Serialization goes through the IKVM helper in both directions.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SigningType", "propOrder", new object[] { (byte)91, "signingDownloadFileName", "textSigningContent", "binarySigningContent" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SigningType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// This field is mapped as an XML attribute, not an element. That is why it is missing from
		// the propOrder list, which orders elements only.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SigningType", "required", true })]
		protected internal string signingType;
		// This is an optional element, and a null value leaves it out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SigningDownloadFileName" })]
		protected internal string signingDownloadFileName;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TextSigningContent" })]
		protected internal string textSigningContent;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BinarySigningContent" })]
		[global::javax.xml.bind.annotation.XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal global::javax.activation.DataHandler binarySigningContent;
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SigningType()
		{
		}
		
		public virtual string getSigningDownloadFileName()
		{
			return this.signingDownloadFileName;
		}
		
		public virtual void setSigningDownloadFileName(string value)
		{
			this.signingDownloadFileName = value;
		}
		
		public virtual string getTextSigningContent()
		{
			return this.textSigningContent;
		}
		
		public virtual void setTextSigningContent(string value)
		{
			this.textSigningContent = value;
		}
		
		public virtual global::javax.activation.DataHandler getBinarySigningContent()
		{
			return this.binarySigningContent;
		}
		
		// The DataHandler is stored by reference, and its content is read only when the object is
		// marshalled or serialized.
		public virtual void setBinarySigningContent(global::javax.activation.DataHandler value)
		{
			this.binarySigningContent = value;
		}
		
		public virtual string getSigningType()
		{
			return this.signingType;
		}
		
		// The attribute is marked required in the mapping, but the setter accepts null without
		// complaint.
		public virtual void setSigningType(string value)
		{
			this.signingType = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization is handed to the IKVM writer, so a DataHandler set here must itself be
			// serializable.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This explicit interface entry forwards to the overridable protected method.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SigningType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This constructor is used only by .NET deserialization, which restores the attribute
			// and all three elements through the IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
