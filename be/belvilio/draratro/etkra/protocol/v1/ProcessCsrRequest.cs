/*
 * Defines the XML root element ProcessCsrRequest. It adds three required elements to the request
 * fields it inherits: a signed CSR-and-contract blob as bytes, a ContactDataType and a
 * SignedCredentialsType. JAXB binds the fields directly, in the order fixed by propOrder. A caller
 * builds it with the setters, or through ObjectFactory, and fills all three elements before
 * marshalling.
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
	[XmlType(name = "", propOrder = new string[] { "signedCsrAndContract", "contactData", "signedCredentials" })]
	[XmlRootElement(name = "ProcessCsrRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ProcessCsrRequest : be.belvilio.draratro.commons.protocol.v1.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// required = true only marks the element as mandatory in the schema. The field still
		// starts out null, and nothing in this class checks it.
		[XmlElement(name = "SignedCsrAndContract", required = true)]
		protected internal byte[] signedCsrAndContract;

		[XmlElement(name = "ContactData", required = true)]
		protected internal ContactDataType contactData;

		[XmlElement(name = "SignedCredentials", required = true)]
		protected internal SignedCredentialsType signedCredentials;

		[LineNumberTable(50), MethodImpl(MethodImplOptions.NoInlining)]
		public ProcessCsrRequest()
		{
		}

		public virtual byte[] getSignedCsrAndContract()
		{
			return this.signedCsrAndContract;
		}

		// Stores the caller's array reference without copying it.
		public virtual void setSignedCsrAndContract(byte[] value)
		{
			this.signedCsrAndContract = value;
		}

		public virtual ContactDataType getContactData()
		{
			return this.contactData;
		}

		public virtual void setContactData(ContactDataType value)
		{
			this.contactData = value;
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
		public static implicit operator java.io.Serializable(ProcessCsrRequest obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		// Deserialization constructor for .NET serialization. It only forwards to the base request
		// type's constructor, which restores the state.
		[HideFromJava]
		protected ProcessCsrRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
