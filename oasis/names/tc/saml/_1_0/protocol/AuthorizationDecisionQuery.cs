/*
 * Models a SAML authorization decision query: a subject query naming actions on a required
 * Resource attribute, with optional evidence. Its elements marshal in propOrder, with actions
 * first and then evidence, both in the assertion namespace.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;
using oasis.names.tc.saml._1_0.assertion;

namespace oasis.names.tc.saml._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="AuthorizationDecisionQueryType", propOrder=new string[] { "actions", "evidence" })]
	[XmlRootElement(name="AuthorizationDecisionQuery")]
	[Serializable]
	public class AuthorizationDecisionQuery: SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AuthorizationDecisionQuery()
		{
		}

		// Lazily creates the actions list and returns it live; there is no setter, so callers fill
		// it in place. The mapping marks Action as required, so marshalling expects at least one
		// entry.
		public virtual java.util.List getActions()
		{
			if (this.actions == null)
			{
				this.actions = new java.util.ArrayList();
			}
			return this.actions;
		}

		public virtual Evidence getEvidence()
		{
			return this.evidence;
		}

		public virtual void setEvidence(Evidence value)
		{
			this.evidence = value;
		}

		public virtual string getResource()
		{
			return this.resource;
		}

		public virtual void setResource(string value)
		{
			this.resource = value;
		}

		[XmlElement(name="Action", @namespace="urn:oasis:names:tc:SAML:1.0:assertion", required=true)]
		protected internal java.util.List actions;

		[XmlElement(name="Evidence", @namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
		protected internal Evidence evidence;

		[XmlAttribute(name="Resource", required=true)]
		[XmlSchemaType(name="anyURI")]
		protected internal string resource;
	}
}
