/*
 * Root element GetCertificateResponse, extending RaResponseType with a certificate byte array
 * followed by a list of CA certificate byte arrays, in the order propOrder gives. The list has no
 * setter; it is created lazily by its getter, and callers fill it by adding to the list returned.
 */
using System.Collections.Generic;

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "certificate", "caCertificates" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetCertificateResponse")]
	public class GetCertificateResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		// Unannotated and optional: JAXB names the element certificate and leaves it out while the
		// field is null.
		protected internal byte[] certificate;
		
		// The raw java.util.List does not check element types; only this Signature attribute
		// records them as byte arrays, so anything else added slips through until the list is
		// read.
		[global::IKVM.Attributes.Signature("Ljava/util/List<[B>;")]
		protected internal global::java.util.List caCertificates;
		
		public virtual byte[] getCertificate()
		{
			return certificate;
		}
		
		public virtual void setCertificate(byte[] value)
		{
			certificate = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<[B>;")]
		public virtual global::java.util.List getCaCertificates()
		{
			// A null list becomes a new empty ArrayList on the first call, so the getter never
			// returns null and later calls return that same list.
			if (caCertificates == null)
			{
				caCertificates = new global::java.util.ArrayList();
			}
			return caCertificates;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static implicit operator global::java.io.Serializable(GetCertificateResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		private const long serialVersionUID = 1L;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected GetCertificateResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(48)]
		public GetCertificateResponse()
		{
		}
	}
}
