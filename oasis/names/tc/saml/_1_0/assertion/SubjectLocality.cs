/*
 * Holds where a SAML subject authenticated from, as two optional string attributes, IPAddress and
 * DNSAddress. The getters and setters do no checks. Because access is FIELD, JAXB binds the fields
 * directly, and a null field leaves its attribute out.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SubjectLocalityType")]
	[XmlRootElement(name="SubjectLocality")]
	[Serializable]
	public class SubjectLocality: java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public SubjectLocality()
		{
		}

		public virtual string getIPAddress()
		{
			return this.ipAddress;
		}

		public virtual void setIPAddress(string value)
		{
			this.ipAddress = value;
		}

		public virtual string getDNSAddress()
		{
			return this.dnsAddress;
		}

		public virtual void setDNSAddress(string value)
		{
			this.dnsAddress = value;
		}

		[XmlAttribute(name="IPAddress")]
		protected internal string ipAddress;

		[XmlAttribute(name="DNSAddress")]
		protected internal string dnsAddress;
	}
}
