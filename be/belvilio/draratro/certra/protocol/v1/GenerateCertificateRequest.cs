/*
 * Root element GenerateCertificateRequest, adding one required byte array, ehcsr, to the
 * RequestType base. Its shape matches the renewal request; only the root element name differs.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "ehcsr" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GenerateCertificateRequest")]
	public class GenerateCertificateRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		// Element name defaults to the field name ehcsr and the bytes are bound as base64; the
		// getter hands out the stored array, not a copy.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal byte[] ehcsr;
		
		public virtual byte[] getEhcsr()
		{
			return ehcsr;
		}
		
		public virtual void setEhcsr(byte[] value)
		{
			ehcsr = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(GenerateCertificateRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		private const long serialVersionUID = 1L;
		
		// Deserialization goes through the RequestType constructor alone; no fields are handled
		// here.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected GenerateCertificateRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(46)]
		public GenerateCertificateRequest()
		{
		}
	}
}
