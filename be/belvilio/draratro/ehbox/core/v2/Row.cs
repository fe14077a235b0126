/*
 * A Row holds two optional cells as raw byte arrays for XML binding, emitted as
 * EncryptableLeftCell then EncryptableRightCell. Its XML type has an empty name, so it is an
 * anonymous type rather than one declared at the top level. Table holds these rows in its Row
 * list. The setters store the caller's array itself, and the getters hand the same array back, so
 * the object and its callers share the bytes.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "encryptableLeftCell", "encryptableRightCell" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Row : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// JAXB maps a byte array to base64 text by default, and a null array leaves the element
		// out.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableLeftCell" })]
		protected internal byte[] encryptableLeftCell;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableRightCell" })]
		protected internal byte[] encryptableRightCell;
		
		[global::IKVM.Attributes.LineNumberTable(40)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Row()
		{
		}
		
		public virtual byte[] getEncryptableLeftCell()
		{
			return this.encryptableLeftCell;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 19, 108 })]
		public virtual void setEncryptableLeftCell(byte[] value)
		{
			// The cast does not copy, so later writes to the caller's array show up in this row,
			// and the same holds for the array returned by the getter.
			this.encryptableLeftCell = (byte[])value;
		}
		
		public virtual byte[] getEncryptableRightCell()
		{
			return this.encryptableRightCell;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 108 })]
		public virtual void setEncryptableRightCell(byte[] value)
		{
			// As with the left cell, the reference is shared: setting one array into two rows
			// makes both rows change together.
			this.encryptableRightCell = (byte[])value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization is handed to the IKVM writer, which records the current contents of
			// both arrays.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This explicit interface entry only forwards, so a subclass can override the
			// protected method.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Row(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This constructor is used only by .NET deserialization, which restores both byte
			// arrays through the IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
