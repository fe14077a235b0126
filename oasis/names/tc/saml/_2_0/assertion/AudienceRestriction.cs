/*
 * Represents a SAML 2.0 AudienceRestriction condition, a ConditionAbstractType subtype carrying a
 * list of audience URI strings. The list is its only state. It is created on first access and
 * filled either by JAXB or by callers through the returned list.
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
    [XmlType(name = "AudienceRestrictionType", propOrder = new[]
    {
        "audiences"
    })]
    [XmlRootElement(name = "AudienceRestriction")]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class AudienceRestriction : ConditionAbstractType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked required in the mapping, but nothing in this class checks that a list holds at
        // least one Audience before marshalling. Each entry is a URI kept as a plain string.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [XmlElement(name = "Audience", required = true)]
        [XmlSchemaType(name = "anyURI")]
        protected internal List audiences;

        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AudienceRestriction()
        {
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]
        {31, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAudiences()
        {
            // An instance with no audiences returns an empty, modifiable list rather than null.
            // Adding to that list adds audiences to this object.
            if (audiences == null) audiences = new ArrayList();
            return audiences;
        }

        [HideFromJava]
        protected AudienceRestriction(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [HideFromJava]
        public static implicit operator Serializable(AudienceRestriction value)
        {
            return Serializable.Cast(value);
        }
    }
}
