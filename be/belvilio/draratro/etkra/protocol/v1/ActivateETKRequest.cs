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
	///         &lt;element name="SignedRequest" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "signedRequest" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ActivateETKRequest")]
	public class ActivateETKRequest : be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ActivateETKRequest() : base()
		{
		}
		
		/// <summary> Gets the value of the signedRequest property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@code byte[]}   </returns>
		public virtual byte[] getSignedRequest()
		{
			// Returns the stored array itself, so changes made to it alter this request.
			return signedRequest;
		}
		
		/// <summary> Sets the value of the signedRequest property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@code byte[]}   </param>
		public virtual void setSignedRequest(byte[] value)
		{
			// Stores the caller's array without copying it, and null is accepted here even though
			// the element is marked required.
			signedRequest = value;
		}
		
		[global::javax.xml.bind.annotation.XmlElement(name = "SignedRequest", required = true)]
		protected internal byte[] signedRequest;

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ActivateETKRequest val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		// Restoring state is left to the RequestType deserializing constructor. This constructor
		// only forwards to it.
		[global::IKVM.Attributes.HideFromJava]
		protected ActivateETKRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:		base(info, context)
		{
		}
	}
}
