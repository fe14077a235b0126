/*
 * Describes who makes a request, bound to the XML root element RequesterIdentity. It has a
 * required Name, a SAML NameIdentifierType, followed by optional SupportingInfo of type AnyType.
 * Both fields are plain references with getters and setters that do no checks. Serialization and
 * the java.io.Serializable conversion match the other schema classes.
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
		(byte)91, "name", "supportingInfo"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RequesterIdentity"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class RequesterIdentity : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this value when reading a stream; changing it breaks existing
		// data.
		private const long serialVersionUID = 1L;
		
		// Bound to the Name element, marked required in the binding. It can still be null here
		// because neither the constructor nor setName enforces it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true})]
		protected internal global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType name;
		
		// Bound to the optional SupportingInfo element; null leaves it out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SupportingInfo"})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType supportingInfo;
		
		// Leaves both fields null; setName must be called to supply the required name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public RequesterIdentity()
		{
		}
		
		public virtual global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType getName()
		{
			return name;
		}
		
		// Stores the caller's NameIdentifierType reference directly, with no copy made by this
		// code.
		public virtual void setName(global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType value)
		{
			name = value;
		}
		
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getSupportingInfo()
		{
			return supportingInfo;
		}
		
		// Replaces the supporting information reference; null is accepted.
		public virtual void setSupportingInfo(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			supportingInfo = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(RequesterIdentity f)
		{
            // Implicit conversion to java.io.Serializable through the interface's Cast helper.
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
		protected RequesterIdentity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Reads both fields back through the matching helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Routes interface-based serialization to the overridable protected method.
			this.GetObjectData(info, context);
		}
	}
}
