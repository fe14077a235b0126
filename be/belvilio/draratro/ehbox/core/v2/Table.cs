/*
 * A Table is an anonymous XML type, its type name being empty. It has an optional Title attribute
 * and a list of Row elements marked required, and holds the rows in order for XML binding. The
 * rows list is null after construction and is created by the first getRows call, which then always
 * returns the same list. Callers add rows by changing that list, since there is no setter for it.
 * Serialization goes through the IKVM helper in both directions.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "rows" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Table : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Title is an attribute of the anySimpleType schema type, so the schema places no
		// restriction on its value, and a null title leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Title" })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anySimpleType" })]
		protected internal string title;
		// Each Row in the list becomes a separate Row element, and the list order is the document
		// order.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Row", "required", true })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/Row;>;")]
		protected internal global::java.util.List rows;
		
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Table()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/Row;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRows()
		{
			// The list is created lazily, so getRows never returns null. For example,
			// getRows().add(r1) followed by getRows().add(r2) gives a list of size 2, with r1
			// first.
			if (this.rows == null)
			{
				this.rows = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.rows;
		}
		
		public virtual string getTitle()
		{
			return this.title;
		}
		
		public virtual void setTitle(string value)
		{
			// The title is stored as given, and null removes the attribute from the output.
			this.title = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization is handed to the IKVM writer, which also covers the Row objects in the
			// list, since Row is serializable.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This explicit interface entry only forwards to the protected method, so it can be
			// overridden.
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Table(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This constructor is used only by .NET deserialization, which restores the title and
			// the rows list through the IKVM reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
