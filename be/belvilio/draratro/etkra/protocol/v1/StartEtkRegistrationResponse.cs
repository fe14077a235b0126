/*
 * Defines the root XML element StartEtkRegistrationResponse, an anonymous type that adds three
 * byte arrays to the fields of RaResponseType: Challenge, Signature and Certificate, in that
 * order. JAXB reads and writes these fields directly. None is marked required, so any of them may
 * come back null when its element is missing.
 */
namespace be.belvilio.draratro.etkra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="", PropOrder = new string[]{"challenge", "signature", "certificate"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="StartEtkRegistrationResponse")]
	public class StartEtkRegistrationResponse : global::be.belvilio.draratro.etkra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Each byte array is carried as base64 text in the XML element named here.
		[global::javax.xml.bind.annotation.XmlElement(Name="Challenge")]
		protected internal byte[] challenge;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Signature")]
		protected internal byte[] signature;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Certificate")]
		protected internal byte[] certificate;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public StartEtkRegistrationResponse()
		{
		}
		
		// The getters and setters below pass the array references through as they are, with no
		// copy and no check.
		public virtual byte[] getChallenge()
		{
			return this.challenge;
		}
		
		public virtual void setChallenge(byte[] value)
		{
			this.challenge = value;
		}
		
		public virtual byte[] getSignature()
		{
			return this.signature;
		}
		
		public virtual void setSignature(byte[] value)
		{
			this.signature = value;
		}
		
		public virtual byte[] getCertificate()
		{
			return this.certificate;
		}
		
		public virtual void setCertificate(byte[] value)
		{
			this.certificate = value;
		}
		
		// Lets a response be passed where a Java Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etkra.protocol.v1.StartEtkRegistrationResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Restoring is left entirely to the RaResponseType constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected StartEtkRegistrationResponse(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context) : base(@__info, @__context) {
		}
	}
}
