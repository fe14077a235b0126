/*
 * Models a SAML attribute query: a subject query that lists attribute designators from the
 * assertion namespace and may name a Resource URI. Only the designator list is in propOrder
 * because Resource is an attribute, not an element.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="AttributeQueryType", propOrder=new string[] { "attributeDesignators" })]
	[XmlRootElement(name="AttributeQuery")]
	[Serializable]
	public class AttributeQuery: SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AttributeQuery()
		{
		}

		// Creates the list on first call and returns the live list. With no setter, callers add or
		// remove designators on what this returns.
		public virtual java.util.List getAttributeDesignators()
		{
			if (this.attributeDesignators == null)
			{
				this.attributeDesignators = new java.util.ArrayList();
			}
			return this.attributeDesignators;
		}

		public virtual string getResource()
		{
			return this.resource;
		}

		public virtual void setResource(string value)
		{
			this.resource = value;
		}

		[XmlElement(name="AttributeDesignator", @namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
		protected internal java.util.List attributeDesignators;

		[XmlAttribute(name="Resource")]
		[XmlSchemaType(name="anyURI")]
		protected internal string resource;
	}
}
