/*
 * A MetaType pairs one required Type string with a list of Value strings for XML binding. JAXB
 * maps the fields directly, so the setters and getters do not take part in marshalling, and the
 * elements come out in the order Type, then each Value. The values list stays null until getValues
 * is first called and then creates it. Both Java and .NET serialization go through the IKVM
 * helper: GetObjectData writes the object and the protected constructor reads it back.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MetaType", "propOrder", new object[] { (byte)91, "type", "values" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class MetaType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this version tag when reading a stream, so changing it makes
		// streams written with the old value fail to load.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;
		// Each string in the list becomes its own Value element. There is no setter, so callers
		// fill the list through getValues.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List values;
		
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaType()
		{
		}
		
		public virtual string getType()
		{
			return this.type;
		}
		
		public virtual void setType(string value)
		{
			this.type = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getValues()
		{
			// The list is created lazily, so getValues never returns null. It returns the same
			// live list each time: after getValues().add("a") on a new instance,
			// getValues().size() is 1.
			if (this.values == null)
			{
				this.values = (global::java.util.List)new global::java.util.ArrayList();
			}
			return this.values;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Any .NET serializer that asks for this object's data is sent to the IKVM
			// Java-serialization writer instead of a field-by-field .NET copy.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// This explicit interface method only forwards to the protected virtual one, so a subclass
		// changes serialization by overriding that method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected MetaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This constructor runs only during .NET deserialization. It fills the fields from the
			// stored data through the IKVM reader and does not go through the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
