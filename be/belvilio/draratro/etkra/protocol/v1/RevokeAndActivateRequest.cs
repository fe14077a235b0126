/*
 * Defines the XML root element RevokeAndActivateRequest. It adds a required distinguished name and
 * a required set of signed credentials, in that order, to the inherited request fields. The object
 * is filled through its setters before marshalling, and JAXB reads the fields directly.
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
	[XmlType(name = "", propOrder = new string[] { "distinguishedName", "signedCredentials" })]
	[XmlRootElement(name = "RevokeAndActivateRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RevokeAndActivateRequest : be.belvilio.draratro.commons.protocol.v1.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the schema only. The field is null until setDistinguishedName is called.
		[XmlElement(name = "DistinguishedName", required = true)]
		protected internal DraratroDistinguishedNameType distinguishedName;

		[XmlElement(name = "SignedCredentials", required = true)]
		protected internal SignedCredentialsType signedCredentials;

		[LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
		public RevokeAndActivateRequest()
		{
		}

		public virtual DraratroDistinguishedNameType getDistinguishedName()
		{
			return this.distinguishedName;
		}

		public virtual void setDistinguishedName(DraratroDistinguishedNameType value)
		{
			this.distinguishedName = value;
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
		public static implicit operator java.io.Serializable(RevokeAndActivateRequest obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		// Deserialization constructor. All restoring is left to the base request type.
		[HideFromJava]
		protected RevokeAndActivateRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
