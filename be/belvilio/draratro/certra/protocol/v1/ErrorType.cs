/*
 * Carries an error as a Code and a Message string, both marked required for JAXB field-based XML
 * binding and written in that order as propOrder sets. The class stands on java.lang.Object and
 * implements both java.io.Serializable and .NET ISerializable, handing binary serialization to the
 * ikvm internal Serialization writer and reader.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] { "code", "message" })]
	public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The explicit names give capitalised elements, Code and Message, while the fields stay
		// lower case; the setters do no null check, so the required flag is not enforced here.
		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal string message;
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void setCode(string value)
		{
			code = value;
		}
		
		public virtual string getMessage()
		{
			return message;
		}
		
		public virtual void setMessage(string value)
		{
			message = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(ErrorType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Java serialization version stamp; changing it breaks reading of streams written with the
		// old value.
		private const long serialVersionUID = 1L;
		
		// Copies the fields into info through the ikvm writer; the explicit ISerializable method
		// below forwards here.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Deserialization constructor that must read back exactly what GetObjectData wrote, using
		// the matching ikvm reader.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected ErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public ErrorType()
		{
		}
	}
}
