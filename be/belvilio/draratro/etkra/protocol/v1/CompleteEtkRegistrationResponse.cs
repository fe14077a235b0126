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
	///     &lt;extension base="{urn:be:belvilio:draratro:etkra:1_0:protocol}RAResponseType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="ETK" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "etk" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "CompleteEtkRegistrationResponse")]
	public class CompleteEtkRegistrationResponse : RaResponseType, global::java.io.Serializable.__Interface
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CompleteEtkRegistrationResponse() : base()
		{
		}
		
		/// <summary> Gets the value of the etk property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@code byte[]}   </returns>
		public virtual byte[] getETK()
		{
			// Returns the stored array itself, not a copy.
			return etk;
		}
		
		/// <summary> Sets the value of the etk property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@code byte[]}   </param>
		public virtual void setETK(byte[] value)
		{
			// Keeps a reference to the caller's array, and null is accepted.
			etk = value;
		}
		
		// The XML name is ETK while the field is etk. propOrder refers to the field name, so
		// renaming the field means changing propOrder too.
		[global::javax.xml.bind.annotation.XmlElement(name = "ETK")]
		protected internal byte[] etk;

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CompleteEtkRegistrationResponse val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		// Only forwards to the RaResponseType deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CompleteEtkRegistrationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:		base(info, context)
		{
		}
	}
}
