namespace be.belvilio.draratro.etkra.protocol.v1
{
	/// <summary>
	/// <p>Java class for anonymous complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType&gt;
	///   &lt;complexContent&gt;
	///     &lt;extension base="RequestType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="ToBeRegistered" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/&gt;
	///         &lt;element name="SignedCredentials" type="{urn:be:belvilio:draratro:etkra:1_0:protocol}SignedCredentialsType" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "toBeRegistered", "signedCredentials" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "CompleteEtkRegistrationRequest")]
	public class CompleteEtkRegistrationRequest : be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		// propOrder writes ToBeRegistered before SignedCredentials. The setter does not enforce
		// that this required element is set.
		[global::javax.xml.bind.annotation.XmlElement(name = "ToBeRegistered", required = true)]
		protected internal byte[] toBeRegistered;
		
		// Optional in the schema, so this may stay null and the request is still marshalled.
		[global::javax.xml.bind.annotation.XmlElement(name = "SignedCredentials")]
		protected internal SignedCredentialsType signedCredentials;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CompleteEtkRegistrationRequest() : base()
		{
		}
		
		/// <summary> Gets the value of the toBeRegistered property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@code byte[]}   </returns>
		public virtual byte[] getToBeRegistered()
		{
			return toBeRegistered;
		}
		
		/// <summary> Sets the value of the toBeRegistered property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@code byte[]}   </param>
		public virtual void setToBeRegistered(byte[] value)
		{
			// Stores the caller's array without copying it. Later changes to that array show up in
			// this request.
			toBeRegistered = value;
		}

		/// <summary> Gets the value of the signedCredentials property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link SignedCredentialsType }   </returns>
		public virtual SignedCredentialsType getSignedCredentials()
		{
			return signedCredentials;
		}
		
		/// <summary> Sets the value of the signedCredentials property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link SignedCredentialsType }   </param>
		public virtual void setSignedCredentials(SignedCredentialsType value)
		{
			signedCredentials = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CompleteEtkRegistrationRequest val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		// Only forwards to the RequestType deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CompleteEtkRegistrationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:		base(info, context)
		{
		}
	}
}
