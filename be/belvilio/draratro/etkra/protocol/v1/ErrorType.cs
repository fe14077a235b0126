namespace be.belvilio.draratro.etkra.protocol.v1
{
	/// <summary>
	/// <p>Java class for ErrorType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ErrorType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Code" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Message" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] { "code", "message" })]
	public class ErrorType : global::System.Object, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		// propOrder writes Code before Message. Both are required in the schema, but nothing here
		// rejects null.
		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal global::System.String code;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal global::System.String message;
		
		// Both fields start as null until they are set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ErrorType() : base()
		{
		}
		
		/// <summary> Gets the value of the code property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getCode()
		{
			// May return null if the element was never set.
			return code;
		}
		
		/// <summary> Sets the value of the code property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setCode(global::System.String value)
		{
			code = value;
		}
		
		/// <summary> Gets the value of the message property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getMessage()
		{
			return message;
		}
		
		/// <summary> Sets the value of the message property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setMessage(global::System.String value)
		{
			message = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ErrorType val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Goes through the Java serialization rules. The deserializing constructor below must
			// read back the same form.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores code and message by the Java serialization rules. It mirrors GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
