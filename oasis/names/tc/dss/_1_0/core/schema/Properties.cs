/*
 * Pairs two PropertiesType containers, one for signed and one for unsigned properties, under the
 * XML root element Properties, with the signed one written first. Both fields are plain references
 * with getters and setters. A null field is allowed and is left unset, with no default created.
 * Serialization works as in the other schema classes here: writing and reading go through
 * ikvm.internal.Serialization, and an implicit conversion exposes the object as
 * java.io.Serializable.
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
		(byte)91, "signedProperties", "unsignedProperties"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Properties"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class Properties : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Checked by Java serialization against the value stored in a stream; keep it unchanged to
		// stay readable.
		private const long serialVersionUID = 1L;
		
		// Bound to the optional SignedProperties element; null means the element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignedProperties"})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.PropertiesType signedProperties;
		
		// Bound to the optional UnsignedProperties element; it has the same type as
		// signedProperties, so the two are told apart only by element name.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "UnsignedProperties"})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.PropertiesType unsignedProperties;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public Properties()
		{
		}
		
		// Returns the stored reference as is, which can be null; unlike list getters, nothing is
		// created here.
		public virtual global::oasis.names.tc.dss._1_0.core.schema.PropertiesType getSignedProperties()
		{
			return signedProperties;
		}
		
		// Stores the caller's reference, so later changes to that PropertiesType object show
		// through this one; passing null clears the element.
		public virtual void setSignedProperties(global::oasis.names.tc.dss._1_0.core.schema.PropertiesType value)
		{
			signedProperties = value;
		}
		
		public virtual global::oasis.names.tc.dss._1_0.core.schema.PropertiesType getUnsignedProperties()
		{
			return unsignedProperties;
		}
		
		// Replaces the reference with no checks; null is accepted.
		public virtual void setUnsignedProperties(global::oasis.names.tc.dss._1_0.core.schema.PropertiesType value)
		{
			unsignedProperties = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(Properties f)
		{
            // Implicit conversion to java.io.Serializable through the interface's Cast helper.
            return global::java.io.Serializable.Cast(f);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the field values through the Java serialization helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected Properties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info through the matching read helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Routes interface-based serialization to the overridable protected method.
			this.GetObjectData(info, context);
		}
	}
}
