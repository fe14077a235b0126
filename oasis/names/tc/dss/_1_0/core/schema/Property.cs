/*
 * Represents one Property element: an identifier, typed as anyURI, and an optional value of type
 * AnyType, written in that order. Both fields are plain references with simple getters and
 * setters, and no checks are made on what is stored. Serialization and the implicit
 * java.io.Serializable conversion follow the same pattern as the other schema classes.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
			"667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] {
		(byte)91, "identifier", "value"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Property"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class Property : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Compared by Java serialization against the stored stream value; keep it fixed.
		private const long serialVersionUID = 1L;
		
		// Bound to the Identifier element, marked required and anyURI in the binding. The string
		// is stored as given, with no format or null check here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Identifier", "required", true})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
		protected internal string identifier;
		
		// Bound to the optional Value element; null leaves it out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value"})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType value;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public Property()
		{
		}
		
		public virtual string getIdentifier()
		{
			return identifier;
		}
		
		// Accepts any string, including null or text that is not a URI.
		public virtual void setIdentifier(string value)
		{
			identifier = value;
		}
		
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getValue()
		{
			return value;
		}
		
		public virtual void setValue(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			// The parameter has the same name as the field, so this.value is needed to assign the
			// field rather than the parameter.
			this.value = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(Property f)
		{
            // Lets a Property be passed as java.io.Serializable without an explicit cast.
            return global::java.io.Serializable.Cast(f);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes both fields through the Java serialization helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected Property(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores both fields through the matching read helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual method so subclass overrides take part.
			this.GetObjectData(info, context);
		}
	}
}
