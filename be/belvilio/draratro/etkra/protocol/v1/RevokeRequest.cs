/*
 * Defines the XML root element RevokeRequest. It carries three required elements in a fixed order:
 * a signed contract and the certificate to revoke, both as raw bytes, then the signed credentials.
 * It inherits the request fields from its base type, and JAXB accesses the fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "signedContract", "certificateToRevoke", "signedCredentials" })]
	[XmlRootElement(name = "RevokeRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RevokeRequest : be.belvilio.draratro.commons.protocol.v1.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "SignedContract", required = true)]
		protected internal byte[] signedContract;

		// No name is given, so JAXB uses the field name certificateToRevoke as the element name,
		// starting lower-case unlike its capitalised neighbours.
		[XmlElement(required = true)]
		protected internal byte[] certificateToRevoke;

		[XmlElement(name = "SignedCredentials", required = true)]
		protected internal SignedCredentialsType signedCredentials;

		[LineNumberTable(50), MethodImpl(MethodImplOptions.NoInlining)]
		public RevokeRequest()
		{
		}

		public virtual byte[] getSignedContract()
		{
			return this.signedContract;
		}

		public virtual void setSignedContract(byte[] value)
		{
			this.signedContract = value;
		}

		public virtual byte[] getCertificateToRevoke()
		{
			return this.certificateToRevoke;
		}

		public virtual void setCertificateToRevoke(byte[] value)
		{
			// The array reference is kept as given, not copied.
			this.certificateToRevoke = value;
		}

		public virtual SignedCredentialsType getSignedCredentials()
		{
			return this.signedCredentials;
		}

		public virtual void setSignedCredentials(SignedCredentialsType value)
		{
			this.signedCredentials = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RevokeRequest obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		// Deserialization constructor. It defers entirely to the base request type.
		[HideFromJava]
		protected RevokeRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
