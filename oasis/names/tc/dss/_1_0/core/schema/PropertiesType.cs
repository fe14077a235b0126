/*
 * Wraps a list of Property entries as the named schema type PropertiesType. It is not a root
 * element, so it appears only inside other elements such as SignedProperties. The list starts null
 * and is created empty on the first getProperties call. Callers add and remove entries through
 * that live list. Serialization goes through ikvm.internal.Serialization as in the neighbouring
 * classes.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
			"667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PropertiesType", "propOrder", new object[] {
		(byte)91, "properties"}})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class PropertiesType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this value on read; changing it breaks existing serialized
		// data.
		private const long serialVersionUID = 1L;
		
		// Each Property element becomes one entry. The binding marks the element required, but
		// nothing here checks it, so an empty list is still returned and stored.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Property", "required", true})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/Property;>;")]
		protected internal global::java.util.List properties;
		
		// Leaves properties null until getProperties runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public PropertiesType()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			26, 104, 139})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/Property;>;")]
		public virtual global::java.util.List getProperties()
		{
			// For a new object, the first call creates and keeps an empty ArrayList, and every
			// later call returns that same list. With no setter, a whole new list cannot be
			// swapped in from outside.
			if (properties == null)
			{
				properties = new global::java.util.ArrayList();
			}
			return properties;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(PropertiesType f)
		{
            // Implicit conversion to java.io.Serializable by way of the interface's Cast helper.
            return global::java.io.Serializable.Cast(f);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the list field through the Java serialization helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected PropertiesType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Reads the list field back. If it was null when written, it stays null until
			// getProperties is called.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Sends interface-based serialization to the protected virtual method.
			this.GetObjectData(info, context);
		}
	}
}
