/*
 * Represents the root element Status, with a required StatusCode, an optional message string and
 * an optional StatusDetail, written in that order. All three are single-valued fields with plain
 * getters and setters. Unlike the list fields in the other types, nothing is created on demand, so
 * getters return null until a value is set or unmarshalled. Serialization goes through the runtime
 * helper.
 */
namespace be.belvilio.draratro.commons.core.v2
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Status")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="StatusType", propOrder=new string[] {
		"statusCode",
		"statusMessage",
		"statusDetail"
	})]
	public class Status : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Required in the schema, but setStatusCode accepts null and nothing here enforces the
		// requirement.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StatusCode", required=true)]
		protected internal global::be.belvilio.draratro.commons.core.v2.StatusCode statusCode;
		
		// Optional; when it is null, JAXB writes no StatusMessage element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StatusMessage")]
		protected internal string statusMessage;
		
		// Optional nested detail; the schema does not require it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StatusDetail")]
		protected internal global::be.belvilio.draratro.commons.core.v2.StatusDetail statusDetail;
		
		public Status()
		{
		}
		
		// Returns the stored code, which may itself hold a nested sub-code through its own
		// getStatusCode.
		public virtual global::be.belvilio.draratro.commons.core.v2.StatusCode getStatusCode()
		{
			return statusCode;
		}
		
		public virtual void setStatusCode(be.belvilio.draratro.commons.core.v2.StatusCode value)
		{
			statusCode = value;
		}
		
		public virtual string getStatusMessage()
		{
			return statusMessage;
		}
		
		public virtual void setStatusMessage(string value)
		{
			statusMessage = value;
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.StatusDetail getStatusDetail()
		{
			return statusDetail;
		}
		
		public virtual void setStatusDetail(be.belvilio.draratro.commons.core.v2.StatusDetail value)
		{
			statusDetail = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(Status v) { return global::java.io.Serializable.Cast(v); }
		
		// Writes all three fields through the runtime helper; a null code or detail is stored as
		// null.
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

		
		// Deserialization constructor; it restores the fields through the runtime helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Status(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
