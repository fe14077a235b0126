/*
 * Binds the top-level GetKeyRequest element as a RequestType that adds one required
 * SealedKeyRequest element of type SealedContentType. XmlRootElement lets the binder marshal and
 * unmarshal it as a standalone document. The class declares no GetObjectData of its own, so .NET
 * serialization uses what it inherits from RequestType.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"sealedKeyRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetKeyRequest")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class GetKeyRequest : global::be.belvilio.draratro.commons._1_0.protocol.RequestType, global::java.io.Serializable.__Interface
	{

        private const long serialVersionUID = 1L;

		// Required only for the binding; the setter accepts null, and nothing here checks for it
		// before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "SealedKeyRequest", Required = true)]
		protected internal global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType sealedKeyRequest;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public GetKeyRequest()
		{
		}
		
		public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType getSealedKeyRequest()
		{
			return sealedKeyRequest;
		}
		
		public virtual void  setSealedKeyRequest(global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType value)
		{
			sealedKeyRequest = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetKeyRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Deserialization constructor that relies completely on RequestType's matching
		// constructor, which must exist for this to compile.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyRequest(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		   : base(v, w)
		{
		}
	}
}
