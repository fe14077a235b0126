/*
 * Models the SAML 2.0 AttributeStatementType: a statement holding an ordered mix of plain
 * Attribute and EncryptedAttribute elements. It extends StatementAbstractType and adds that one
 * list as its own state. For .NET deserialization it does nothing itself and relies on the base
 * constructor. The XmlSeeAlso entry makes JAXB also bind a subtype declared elsewhere, so that
 * subtype can appear where this type is expected.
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
    [XmlType(name = "AttributeStatementType", propOrder = new[]
    {
        "attributesAndEncryptedAttributes"
    })]
    [XmlSeeAlso(new[]
    {
        typeof(be.belvilio.draratro.aa.complextype.v1.IAMAttributeStatement)
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class AttributeStatementType : StatementAbstractType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Both element kinds share one list of Serializable, which keeps their document order.
        // When marshalling, JAXB picks the element name from each entry's runtime type: Attribute
        // gives Attribute, and EncryptedElementType gives EncryptedAttribute. An entry of any
        // other type has no mapping here.
        [Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        [XmlElements(new object[]
        {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
            {
                (byte)91,
                new object[]
                {
                    (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Attribute", "type",
                    new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/Attribute, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
                },
                new object[]
                {
                    (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedAttribute", "type",
                    new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
                }
            }
        })]
        protected internal List attributesAndEncryptedAttributes;

        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttributeStatementType()
        {
        }

        [Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        [LineNumberTable(new byte[]
        {38, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttributesAndEncryptedAttributes()
        {
            // The list is created on first call, so callers always get a non-null, live list to
            // add to or read from. No setter exists for it.
            if (attributesAndEncryptedAttributes == null) attributesAndEncryptedAttributes = new ArrayList();
            return attributesAndEncryptedAttributes;
        }

        // Does no work of its own. All reading from info is done by the base type's
        // deserialization constructor.
        [HideFromJava]
        protected AttributeStatementType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [HideFromJava]
        public static implicit operator Serializable(AttributeStatementType value)
        {
            // Allows passing an instance where the Java Serializable interface type is expected.
            return Serializable.Cast(value);
        }
    }
}
