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
	///         &lt;element name="DistinguishedName" type="{urn:be:belvilio:draratro:etkra:1_0:protocol}DraratroDistinguishedNameType"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "distinguishedName" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetValidAuthCertsRequest")]
	public class GetValidAuthCertsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetValidAuthCertsRequest() : base()
		{
		}
		
		/// <summary> Gets the value of the distinguishedName property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link DraratroDistinguishedNameType }   </returns>
		public virtual DraratroDistinguishedNameType getDistinguishedName()
		{
			// Returns the held object itself, so changes to it alter this request.
			return distinguishedName;
		}
		
		/// <summary> Sets the value of the distinguishedName property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link DraratroDistinguishedNameType }   </param>
		public virtual void setDistinguishedName(DraratroDistinguishedNameType value)
		{
			// Keeps a reference to the given object and accepts null, although the element is
			// required.
			distinguishedName = value;
		}
		
		// The XML name is DistinguishedName. The field name must match the propOrder entry.
		[global::javax.xml.bind.annotation.XmlElement(name = "DistinguishedName", required = true)]
		protected internal DraratroDistinguishedNameType distinguishedName;

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetValidAuthCertsRequest val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		// Only forwards to the RequestType deserializing constructor, which restores the inherited
		// fields.
		[global::IKVM.Attributes.HideFromJava]
		protected GetValidAuthCertsRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:		base(info, context)
		{
		}
	}
}
