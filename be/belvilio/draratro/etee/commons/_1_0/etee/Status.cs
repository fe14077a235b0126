/*
 * Holds the Code and Message pair that an EteeResponseType carries as its required Status element,
 * marshalled in that order. The empty XmlType name makes it an anonymous type, bound only through
 * the element that contains it. The accessors store and return values unchanged and accept null.
 * Serialization passes through the IKVM helpers, in the same way as the other types here.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"code", "message"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class Status : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Required affects only the binding's view of the element; setCode(null) is accepted, and
		// marshalling then has no value to write for Code.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Code", Required = true)]
		protected internal string code;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Message", Required = true)]
		protected internal string message;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public Status()
		{
		}
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void  setCode(string value)
		{
			code = value;
		}
		
		public virtual string getMessage()
		{
			return message;
		}
		
		public virtual void  setMessage(string value)
		{
			message = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Status v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Virtual hook that the IKVM helper uses to write the state of code and message into
		// SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.writeObject((global::System.Object) this, v);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor; the IKVM helper reads the fields back from
		// SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		protected Status(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object) this, v);
		}
	}
}
