/*
 * Defines the XML root element GetValidAuthCertsResponse: the Response header, Error list and Id
 * attribute inherited from RaResponseType, followed by one optional SignedCertificate byte-array
 * element. Field-level access means JAXB reads and writes the field directly, so the getter and
 * setter exist only for callers.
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
	[XmlType(name = "", propOrder = new string[] { "signedCertificate" })]
	[XmlRootElement(name = "GetValidAuthCertsResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GetValidAuthCertsResponse : RaResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Not marked required, so the element may be absent and the field left null after
		// unmarshalling.
		[XmlElement(name = "SignedCertificate")]
		protected internal byte[] signedCertificate;

		[LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
		public GetValidAuthCertsResponse()
		{
		}

		public virtual byte[] getSignedCertificate()
		{
			return this.signedCertificate;
		}

		// The array reference is stored as given, not copied.
		public virtual void setSignedCertificate(byte[] value)
		{
			this.signedCertificate = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(GetValidAuthCertsResponse obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[HideFromJava]
		protected GetValidAuthCertsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
