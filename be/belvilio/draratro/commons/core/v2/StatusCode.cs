/*
 * Represents a status code as a required Value attribute plus an optional child StatusCode of the
 * same type, so codes can nest into a chain. For example, an outer code with value A whose child
 * has value B is read as A refined by B. The chain ends where getStatusCode returns null.
 * Serialization goes through the runtime helper.
 */
namespace be.belvilio.draratro.commons.core.v2
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="StatusCode")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="StatusCodeType", propOrder=new string[] {
		"statusCode"
	})]
	public class StatusCode : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Self-referencing field that enables the nesting; the child is written as an inner
		// StatusCode element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StatusCode")]
		protected internal global::be.belvilio.draratro.commons.core.v2.StatusCode statusCode;
		
		// Required attribute, typed anyURI in the schema, but stored and set as a plain string
		// with no validation.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Value", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string value;
		
		public StatusCode()
		{
		}
		
		// Returns the next level of the chain, or null at the innermost code; a caller walking the
		// chain loops until null.
		public virtual be.belvilio.draratro.commons.core.v2.StatusCode getStatusCode()
		{
			return statusCode;
		}
		
		public virtual void setStatusCode(be.belvilio.draratro.commons.core.v2.StatusCode value)
		{
			statusCode = value;
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		// The parameter shadows the field, so the this qualifier is needed to store the value.
		public virtual void setValue(string value)
		{
			this.value = @value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(StatusCode v) { return global::java.io.Serializable.Cast(v); }
		
		// Writes the value and any nested child through the runtime helper.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}
		
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		
		// Deserialization constructor; it restores the value and the nested chain through the
		// runtime helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected StatusCode(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
