/*
 * Holds a status result as a required code plus a list of messages, mapped field by field onto the
 * XML type StatusType through JAXB annotations. Callers set the code with setCode. They add
 * messages by changing the list that getMessages returns, because the list has no setter. The
 * object can be serialized both as a Java object and through .NET ISerializable. Both .NET paths
 * hand the whole object to the runtime serialization helper, which writes and reads the same
 * fields.
 */
namespace be.belvilio.draratro.commons.core.v1
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="StatusType", propOrder=new string[] {
		"code",
		"messages"
	})]
	public class StatusType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp for Java serialization; changing it makes streams written with the old
		// value fail to read back into this class.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Code", required=true)]
		protected internal string code;
		
		// Raw java.util.List; the signature attribute only tells Java callers the elements are
		// LocalisedString, and nothing here checks what is added.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Message", required=true)]
		protected internal global::java.util.List messages;
		
		public StatusType()
		{
		}
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void setCode(string value)
		{
			code = value;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		public virtual global::java.util.List getMessages()
		{
			// Creates the list on first access, so this getter never returns null. An object with
			// no messages yields an empty list that can be changed in place.
			if (messages == null)
			{
				messages = new global::java.util.ArrayList();
			}
			return messages;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(StatusType v) { return global::java.io.Serializable.Cast(v); }
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}
		
		// Explicit interface implementation that forwards to the protected virtual method, so a
		// subclass override is the one .NET serialization reaches.
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		
		// Constructor that .NET deserialization invokes; it refills the fields from the info
		// through the runtime helper instead of running the public constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected StatusType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
