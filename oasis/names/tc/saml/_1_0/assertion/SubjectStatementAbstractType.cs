/*
 * Abstract base for SAML statements that carry a subject; it adds one required Subject element to
 * StatementAbstractType. XmlSeeAlso names the attribute, authentication and authorization decision
 * statements, so a JAXB context built from this type also knows those three subclasses.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SubjectStatementAbstractType", propOrder=new string[] { "subject" })]
	[XmlSeeAlso(new Type[] { typeof(AttributeStatement), typeof(AuthenticationStatement), typeof(AuthorizationDecisionStatement) })]
	[Serializable]
	public abstract class SubjectStatementAbstractType: StatementAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public SubjectStatementAbstractType()
		{
		}

		// Deserialization constructor that adds no state of its own and passes the info and
		// context straight to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SubjectStatementAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public virtual Subject getSubject()
		{
			return this.subject;
		}

		public virtual void setSubject(Subject value)
		{
			this.subject = value;
		}

		[XmlElement(name="Subject", required=true)]
		protected internal Subject subject;
	}
}
