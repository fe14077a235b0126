/*
 * Base type for DSS requests. It holds optional inputs, input documents, and two XML attributes:
 * RequestID and Profile. XmlSeeAlso names VerifyRequest and SignRequest, so a binding context
 * built from this type also knows those subtypes and can read or write them where this base type
 * is declared. All four fields are plain references with getters and setters and no checks.
 * Serialization runs through ikvm.internal.Serialization.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
		(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
			"667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestBaseType", "propOrder", new object[] {
		(byte)91, "optionalInputs", "inputDocuments"}})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {
		(byte)91, new object[] {
		(byte)99, "Loasis/names/tc/dss/_1_0/core/schema/VerifyRequest, connector-utilities-external, Version=3/0/0/0, Culture=neutral, Public" +
			"KeyToken=50c22874667aa4db;"}, new object[] {
		(byte)99, "Loasis/names/tc/dss/_1_0/core/schema/SignRequest, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyT" +
			"oken=50c22874667aa4db;"}}})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class RequestBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this value; subclasses carry their own values.
		private const long serialVersionUID = 1L;
		
		// Bound to the optional OptionalInputs element, written before InputDocuments as propOrder
		// lists them.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OptionalInputs"})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType optionalInputs;
		
		// Bound to the optional InputDocuments element; null means no documents element is
		// written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InputDocuments"})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.InputDocuments inputDocuments;
		
		// Mapped to an XML attribute, not an element, so it does not appear in propOrder. It is
		// optional and can be null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RequestID"})]
		protected internal string requestID;
		
		// Optional Profile attribute, typed as anyURI. Unlike the same attribute on
		// ResponseBaseType, it is not marked required.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Profile"})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
		protected internal string profile;
		
		// Leaves every field null. Subclasses such as SignRequest build on this empty state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public RequestBaseType()
		{
		}
		
		// Returns the stored reference or null; nothing is created on demand.
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOptionalInputs()
		{
			return optionalInputs;
		}
		
		// Stores the caller's AnyType reference directly, so later changes to it show through this
		// request.
		public virtual void setOptionalInputs(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			optionalInputs = value;
		}
		
		public virtual global::oasis.names.tc.dss._1_0.core.schema.InputDocuments getInputDocuments()
		{
			return inputDocuments;
		}
		
		// Replaces the documents reference with no checks; null removes the element.
		public virtual void setInputDocuments(global::oasis.names.tc.dss._1_0.core.schema.InputDocuments value)
		{
			inputDocuments = value;
		}
		
		public virtual string getRequestID()
		{
			return requestID;
		}
		
		// Stores the string as given; nothing here checks that it is unique or non-empty.
		public virtual void setRequestID(string value)
		{
			requestID = value;
		}
		
		public virtual string getProfile()
		{
			return profile;
		}
		
		// Accepts any string, including one that is not a URI.
		public virtual void setProfile(string value)
		{
			profile = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator global::java.io.Serializable(RequestBaseType f)
		{
            // Implicit conversion to java.io.Serializable through the interface's Cast helper.
            return global::java.io.Serializable.Cast(f);
		}
		
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes all four fields through the Java serialization helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected RequestBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields through the matching read helper. Subclasses reach it through
			// their own deserialization constructors.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Sends interface-based serialization to the protected virtual method, which
			// subclasses may override.
			this.GetObjectData(info, context);
		}
	}
}
