/*
 * Represents a SAML 2.0 AuthnStatement, which records when and how the subject authenticated, with
 * optional session details. Its two dateTime attributes are held as Joda-Time DateTime values, and
 * Adapter1 converts them to and from XML text during marshalling and unmarshalling. The nested
 * AuthnContext child is the AuthnContext class in this package. SubjectLocality and both session
 * attributes are optional. For .NET deserialization the class only calls the StatementAbstractType
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.w3._2001.xmlschema;

namespace oasis.names.tc.saml._2_0.assertion
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "AuthnStatement")]
    [XmlType(name = "AuthnStatementType", propOrder = new[]
    {
        "subjectLocality",
        "authnContext"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class AuthnStatement : StatementAbstractType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "SubjectLocality")]
        protected internal SubjectLocality subjectLocality;

        // Required in the mapping, but the setter accepts null, so the check is left to whatever
        // marshals or validates the statement.
        [XmlElement(name = "AuthnContext", required = true)]
        protected internal AuthnContext authnContext;

        // Adapter1 converts this attribute on the way in and out. The field therefore only ever
        // holds a DateTime object, never the raw lexical text.
        [XmlAttribute(name = "AuthnInstant", required = true)]
        [XmlJavaTypeAdapter(typeof(Adapter1))]
        [XmlSchemaType(name = "dateTime")]
        protected internal org.joda.time.DateTime authnInstant;

        // Optional session identifier, stored exactly as given. Null means the attribute is
        // absent.
        [XmlAttribute(name = "SessionIndex")]
        protected internal string sessionIndex;

        // Optional expiry of the session, converted by the same adapter as AuthnInstant. Null
        // means the attribute is left out.
        [XmlAttribute(name = "SessionNotOnOrAfter")]
        [XmlJavaTypeAdapter(typeof(Adapter1))]
        [XmlSchemaType(name = "dateTime")]
        protected internal org.joda.time.DateTime sessionNotOnOrAfter;

        [LineNumberTable(55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthnStatement()
        {
        }

        public virtual SubjectLocality getSubjectLocality()
        {
            return subjectLocality;
        }

        public virtual void setSubjectLocality(SubjectLocality value)
        {
            subjectLocality = value;
        }

        public virtual AuthnContext getAuthnContext()
        {
            return authnContext;
        }

        public virtual void setAuthnContext(AuthnContext value)
        {
            authnContext = value;
        }

        public virtual org.joda.time.DateTime getAuthnInstant()
        {
            return authnInstant;
        }

        public virtual void setAuthnInstant(org.joda.time.DateTime value)
        {
            // Stores the reference as given. Joda DateTime instances are immutable, so the caller
            // cannot change the stored instant afterwards.
            authnInstant = value;
        }

        public virtual string getSessionIndex()
        {
            return sessionIndex;
        }

        public virtual void setSessionIndex(string value)
        {
            sessionIndex = value;
        }

        public virtual org.joda.time.DateTime getSessionNotOnOrAfter()
        {
            return sessionNotOnOrAfter;
        }

        public virtual void setSessionNotOnOrAfter(org.joda.time.DateTime value)
        {
            sessionNotOnOrAfter = value;
        }

        [HideFromJava]
        protected AuthnStatement(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [HideFromJava]
        public static implicit operator Serializable(AuthnStatement value)
        {
            return Serializable.Cast(value);
        }
    }
}
