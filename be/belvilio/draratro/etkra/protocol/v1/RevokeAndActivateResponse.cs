/*
 * Defines the XML root element RevokeAndActivateResponse. After the shared RaResponseType content,
 * it carries two optional byte arrays: a signed certificate and an ETK. Both may be null, and both
 * are stored and returned without copying.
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
	[XmlType(name = "", propOrder = new string[] { "signedCertificate", "etk" })]
	[XmlRootElement(name = "RevokeAndActivateResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RevokeAndActivateResponse : RaResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Written before ETK, as set by propOrder.
		[XmlElement(name = "SignedCertificate")]
		protected internal byte[] signedCertificate;

		// The XML name is ETK, but the field name is lower-case etk, and propOrder refers to the
		// field name.
		[XmlElement(name = "ETK")]
		protected internal byte[] etk;

		[LineNumberTable(47), MethodImpl(MethodImplOptions.NoInlining)]
		public RevokeAndActivateResponse()
		{
		}

		public virtual byte[] getSignedCertificate()
		{
			return this.signedCertificate;
		}

		public virtual void setSignedCertificate(byte[] value)
		{
			this.signedCertificate = value;
		}

		// Returns the stored array itself, so changes made by the caller affect this object.
		public virtual byte[] getETK()
		{
			return this.etk;
		}

		public virtual void setETK(byte[] value)
		{
			this.etk = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RevokeAndActivateResponse obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[HideFromJava]
		protected RevokeAndActivateResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
