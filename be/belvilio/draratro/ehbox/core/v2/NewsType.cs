/*
 * A NewsType carries a news item for XML binding: a required Title, optional text and binary
 * content held as DataHandlers, and a required MimeType, emitted in that order. JAXB reads and
 * writes the fields directly, and the get/set pairs are plain field accessors with no checks or
 * copies. Serialization is routed through the IKVM helper in both directions, as in the other
 * types of this package.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NewsType", "propOrder", new object[] { (byte)91, "title", "encryptableTextContent", "encryptableBinaryContent", "mimeType" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class NewsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The title is marked required in the mapping, but the constructor leaves it null, so
		// callers must set it before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Title", "required", true })]
		protected internal string title;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableTextContent" })]
		[global::javax.xml.bind.annotation.XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal global::javax.activation.DataHandler encryptableTextContent;
		// This field is mapped exactly like encryptableTextContent. The two are separate elements,
		// and either, both or neither may be set.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableBinaryContent" })]
		[global::javax.xml.bind.annotation.XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal global::javax.activation.DataHandler encryptableBinaryContent;
		// This is a plain required string, separate from the MIME mapping of the two content
		// fields, so nothing here ties it to either DataHandler's own content type.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MimeType", "required", true })]
		protected internal string mimeType;
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NewsType()
		{
		}
		
		public virtual string getTitle()
		{
			return this.title;
		}
		
		public virtual void setTitle(string value)
		{
			this.title = value;
		}
		
		public virtual global::javax.activation.DataHandler getEncryptableTextContent()
		{
			return this.encryptableTextContent;
		}
		
		// The caller's DataHandler is stored as given, with no copy. Whatever stream it wraps is
		// read only when it is marshalled.
		public virtual void setEncryptableTextContent(global::javax.activation.DataHandler value)
		{
			this.encryptableTextContent = value;
		}
		
		public virtual global::javax.activation.DataHandler getEncryptableBinaryContent()
		{
			return this.encryptableBinaryContent;
		}
		
		public virtual void setEncryptableBinaryContent(global::javax.activation.DataHandler value)
		{
			this.encryptableBinaryContent = value;
		}
		
		public virtual string getMimeType()
		{
			return this.mimeType;
		}
		
		public virtual void setMimeType(string value)
		{
			this.mimeType = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization is handed to the IKVM writer, so the DataHandler fields must
			// themselves be serializable for this to succeed.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This explicit interface entry forwards to the overridable protected method.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected NewsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This constructor is used only by .NET deserialization and restores all four fields
			// through the IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
