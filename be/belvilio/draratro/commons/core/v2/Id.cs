/*
 * Represents an Id element whose text content is the identifier and whose required Type attribute
 * names the identifier scheme. Both parts are plain strings with getters and setters, and
 * serialization goes through the runtime helper.
 */
namespace be.belvilio.draratro.commons.core.v2
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Id")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="IdType", propOrder=new string[] {
		"value"
	})]
	public class Id : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Mapped as the element's text content rather than as a child element or an attribute.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		
		// The schema declares this as anyURI, but it is stored as a plain string and not validated
		// here.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Type", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string type;
		
		public Id()
		{
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		// The parameter has the same name as the field, so the this qualifier is what makes the
		// assignment reach the field instead of the parameter itself.
		public virtual void setValue(string value)
		{
			this.value = @value;
		}
		
		public virtual string getType()
		{
			return type;
		}
		
		public virtual void setType(string value)
		{
			type = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Id v) { return global::java.io.Serializable.Cast(v); }
		
		// Writes state through the runtime helper; both value and type are carried over.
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

		
		// Deserialization constructor that restores value and type through the runtime helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Id(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
