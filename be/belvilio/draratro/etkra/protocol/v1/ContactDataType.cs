namespace be.belvilio.draratro.etkra.protocol.v1
{
	/// <summary>
	/// <p>Java class for ContactDataType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ContactDataType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Name" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Email" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ContactDataType", propOrder = new string[] { "name", "email" })]
	public class ContactDataType : global::System.Object, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		// propOrder writes Name before Email. Both are required in the schema, yet the setters
		// accept null and any text.
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal global::System.String name;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Email", required = true)]
		protected internal global::System.String email;
		
		// Both fields start as null, so a new instance is not valid against the schema until both
		// setters have run.
		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ContactDataType() : base()
		{
		}
		
		/// <summary> Gets the value of the name property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getName()
		{
			return name;
		}
		
		/// <summary> Sets the value of the name property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setName(global::System.String value)
		{
			name = value;
		}
		
		/// <summary> Gets the value of the email property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getEmail()
		{
			return email;
		}
		
		/// <summary> Sets the value of the email property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setEmail(global::System.String value)
		{
			// No format check is made on the address; the value is stored as given.
			email = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ContactDataType val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Goes through the Java serialization rules. The deserializing constructor must read
			// back the same form.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected ContactDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores both fields by the Java serialization rules. It mirrors GetObjectData
			// above.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
