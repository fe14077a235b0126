/*
 * Binds the top-level GetKeyResponse element as an EteeResponseType that adds an optional
 * SealedKeyResponse. When marshalled, the inherited Status and Error elements and the Id attribute
 * come first, followed by this element, because the binder writes superclass properties before
 * subclass ones. Because the base names this class in XmlSeeAlso, the binding context knows it
 * whenever it knows the base.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"sealedKeyResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetKeyResponse")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class GetKeyResponse : global::be.belvilio.draratro.etee.commons._1_0.etee.EteeResponseType, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		// Not marked required, so a response may carry only the status and errors from the base,
		// with this left null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "SealedKeyResponse")]
		protected internal global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType sealedKeyResponse;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public GetKeyResponse()
		{
		}
		
		public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType getSealedKeyResponse()
		{
			return sealedKeyResponse;
		}
		
		public virtual void  setSealedKeyResponse(global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType value)
		{
			sealedKeyResponse = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetKeyResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Deserialization constructor that chains to EteeResponseType's constructor, where the
		// IKVM helper restores the fields; GetObjectData is likewise inherited.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
				   : base(v, w)
		{
		}
	}
}
