/*
 * Models the SAML 2.0 ProxyRestriction condition as a JAXB-bound data holder that extends
 * ConditionAbstractType. It keeps a lazily created list of audience URIs, each bound to an
 * Audience child element, and an optional Count attribute held as a BigInteger. Because the
 * accessor type is FIELD, JAXB reads and writes the fields directly, so the getters and setter
 * exist for code that builds or inspects the object.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;


namespace oasis.names.tc.saml._2_0.assertion
{
    [Serializable]
    [XmlAccessorType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProxyRestrictionType", "propOrder", new object[] {(byte) 91, "audiences"}})]
    [XmlRootElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ProxyRestriction"})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class ProxyRestriction : ConditionAbstractType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Audience values in document order. This is null until getAudiences first runs or the
        // unmarshaller fills it, so read it through getAudiences rather than directly.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Audience"})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal java.util.List audiences;
        // Null when the XML has no Count attribute. setCount stores whatever it is given,
        // including null, and a null value leaves the attribute out when marshalled.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Count"})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "nonNegativeInteger"})]
        protected internal java.math.BigInteger count;

        [LineNumberTable((ushort) 51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyRestriction()
        {
        }

        // Creates an empty ArrayList on the first call and returns that same live instance on
        // every later call. There is no setter, so callers add audiences by mutating the returned
        // list.
        [LineNumberTable(new byte[] {37, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual java.util.List getAudiences()
        {
            if (this.audiences == null)
                this.audiences = (java.util.List) new java.util.ArrayList();
            return this.audiences;
        }

        // Returns the field unchanged; the two locals only pass the reference through.
        public virtual java.math.BigInteger getCount()
        {
            java.math.BigInteger bigInteger = this.count;
            java.math.BigInteger local = bigInteger;
            return local;
        }

        public virtual void setCount(java.math.BigInteger value)
        {
            this.count = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(ProxyRestriction value) => java.io.Serializable.Cast(value);

        // Deserialization constructor for .NET serialization; it leaves all restoring to the base
        // type's constructor.
        [HideFromJava]
        protected ProxyRestriction(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }
    }
}
