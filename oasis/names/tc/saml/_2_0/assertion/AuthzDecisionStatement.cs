/*
 * Models a SAML 2.0 AuthzDecisionStatement: the decision reached for a resource URI, the actions
 * it covers and optional evidence. Actions form a lazily created list reachable only through its
 * getter. Evidence, Resource and Decision have plain accessors. The Decision attribute is bound to
 * the DecisionType enum, so JAXB maps its text onto one of that enum's constants instead of
 * keeping a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._2_0.assertion
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AuthzDecisionStatementType", propOrder = new[]
    {
        "actions",
        "evidence"
    })]
    [XmlRootElement(name = "AuthzDecisionStatement")]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class AuthzDecisionStatement : StatementAbstractType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked required, yet a new instance returns an empty list until at least one Action is
        // added. Filling the list is up to the caller.
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
        [XmlElement(name = "Action", required = true)]
        protected internal List actions;

        [XmlElement(name = "Evidence")]
        protected internal Evidence evidence;

        [XmlAttribute(name = "Resource", required = true)]
        [XmlSchemaType(name = "anyURI")]
        protected internal string resource;

        // Typed as DecisionType, so only that enum's constants can be stored. Leaving it null
        // leaves this required attribute unset.
        [XmlAttribute(name = "Decision", required = true)]
        protected internal DecisionType decision;

        [LineNumberTable(53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthzDecisionStatement()
        {
        }

        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
        [LineNumberTable(new byte[]
        {42, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getActions()
        {
            // Creating the list here keeps the getter non-null. It also returns the live list, so
            // Action items are added by appending to it.
            if (actions == null) actions = new ArrayList();
            return actions;
        }

        public virtual Evidence getEvidence()
        {
            return evidence;
        }

        public virtual void setEvidence(Evidence value)
        {
            evidence = value;
        }

        public virtual string getResource()
        {
            return resource;
        }

        public virtual void setResource(string value)
        {
            resource = value;
        }

        public virtual DecisionType getDecision()
        {
            return decision;
        }

        public virtual void setDecision(DecisionType value)
        {
            decision = value;
        }

        [HideFromJava]
        protected AuthzDecisionStatement(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [HideFromJava]
        public static implicit operator Serializable(AuthzDecisionStatement value)
        {
            // Lets the statement be passed where the Java Serializable interface type is expected.
            return Serializable.Cast(value);
        }
    }
}
