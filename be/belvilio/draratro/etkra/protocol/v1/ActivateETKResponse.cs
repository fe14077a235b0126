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
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "")]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ActivateETKResponse")]
	public class ActivateETKResponse : RaResponseType, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// This type adds no elements of its own. All of its content comes from RaResponseType.
		/// </summary>
		const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(39)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ActivateETKResponse() : base()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ActivateETKResponse val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		/// <summary>
		/// Only forwards to the RaResponseType deserializing constructor, which restores the
		/// inherited fields.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ActivateETKResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		:		base(info, context)
		{
		}
	}
}
