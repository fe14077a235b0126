/*
 * Models a SAML authentication query: a subject query with one optional AuthenticationMethod
 * attribute. The schema maps it as a URI, but it is stored and set as a plain string with no
 * format check.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="AuthenticationQueryType")]
	[XmlRootElement(name="AuthenticationQuery")]
	[Serializable]
	public class AuthenticationQuery: SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AuthenticationQuery()
		{
		}

		public virtual string getAuthenticationMethod()
		{
			return this.authenticationMethod;
		}

		public virtual void setAuthenticationMethod(string value)
		{
			this.authenticationMethod = value;
		}

		[XmlAttribute(name="AuthenticationMethod")]
		[XmlSchemaType(name="anyURI")]
		protected internal string authenticationMethod;
	}
}
