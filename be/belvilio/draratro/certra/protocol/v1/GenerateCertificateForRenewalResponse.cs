/*
 * Root element GenerateCertificateForRenewalResponse, extending RaResponseType with a single
 * requestId string. Its type is anonymous, existing only as this root element.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "requestId" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GenerateCertificateForRenewalResponse")]
	public class GenerateCertificateForRenewalResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		// Has no XmlElement annotation, so JAXB binds it with defaults: element name requestId,
		// not required, and left out of the XML while the field is null.
		protected internal string requestId;
		
		public virtual string getRequestId()
		{
			return requestId;
		}
		
		public virtual void setRequestId(string value)
		{
			requestId = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(GenerateCertificateForRenewalResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		private const long serialVersionUID = 1L;
		
		// Passes straight to the RaResponseType deserialization constructor; nothing is added at
		// this level.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected GenerateCertificateForRenewalResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(44)]
		public GenerateCertificateForRenewalResponse()
		{
		}
	}
}
