/*
 * Models SAML 2.0 SubjectConfirmationData with three parts: mixed content of text and arbitrary
 * elements, the fixed attributes NotBefore, NotOnOrAfter, Recipient, InResponseTo and Address, and
 * a map that catches any other attribute. The two times are Joda DateTime values, converted to and
 * from xsd:dateTime text by the adapter named in their XmlJavaTypeAdapter attributes. The class is
 * concrete, and its XmlSeeAlso registers KeyInfoConfirmationDataType with JAXB. The content list
 * is created lazily and the attribute map eagerly in the constructor; both are exposed live with
 * no setters.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [XmlAccessorType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubjectConfirmationDataType", "propOrder", new object[] {(byte) 91, "content"}})]
    [XmlSeeAlso(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {(byte) 91, new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/KeyInfoConfirmationDataType, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
    public class SubjectConfirmationDataType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Holds text strings and elements interleaved in document order (XmlMixed). Because
        // XmlAnyElement is lax, elements whose type the JAXB context knows become bound objects
        // and the rest stay DOM elements.
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlMixed(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlMixed;"})]
        [XmlAnyElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true})]
        protected internal java.util.List content;
        // Start of the validity window; null when the attribute is absent.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "NotBefore"})]
        [XmlJavaTypeAdapter(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte) 99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime"})]
        protected internal org.joda.time.DateTime notBefore;
        // Stored independently of notBefore; this class does not check the order of the two times.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "NotOnOrAfter"})]
        [XmlJavaTypeAdapter(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte) 99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime"})]
        protected internal org.joda.time.DateTime notOnOrAfter;
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Recipient"})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string recipient;
        // CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
        // single spaces when reading. For example, an attribute value " id  1 " is stored as "id
        // 1".
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "InResponseTo"})]
        [XmlJavaTypeAdapter(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte) 99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "NCName"})]
        protected internal string inResponseTo;
        // No schema type is given, so the value is carried as a plain string.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Address"})]
        protected internal string address;
        // Keyed by qualified name; it receives every attribute not bound to a field above. Only
        // the parameterless constructor assigns it, and the streaming constructor leaves its value
        // to readObject.
        [Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        [XmlAnyAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAnyAttribute;"})]
        private java.util.Map otherAttributes;

        // Creates the attribute map up front, so for instances built this way getOtherAttributes
        // returns a map the unmarshaller and callers can add to.
        [LineNumberTable(new byte[] {17, 232, 89})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubjectConfirmationDataType()
        {
            this.otherAttributes = (java.util.Map) new java.util.HashMap();
        }

        // Creates the list on the first call and returns the same live instance afterwards;
        // callers change content by mutating it.
        [LineNumberTable(new byte[] {70, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual java.util.List getContent()
        {
            if (this.content == null)
                this.content = (java.util.List) new java.util.ArrayList();
            return this.content;
        }

        public virtual org.joda.time.DateTime getNotBefore() => this.notBefore;

        public virtual void setNotBefore(org.joda.time.DateTime value) => this.notBefore = value;

        public virtual org.joda.time.DateTime getNotOnOrAfter() => this.notOnOrAfter;

        public virtual void setNotOnOrAfter(org.joda.time.DateTime value) => this.notOnOrAfter = value;

        public virtual string getRecipient() => this.recipient;

        public virtual void setRecipient(string value) => this.recipient = value;

        public virtual string getInResponseTo() => this.inResponseTo;

        public virtual void setInResponseTo(string value) => this.inResponseTo = value;

        public virtual string getAddress() => this.address;

        public virtual void setAddress(string value) => this.address = value;

        // Returns the live map; adding or removing entries changes which extra attributes are
        // written out.
        [Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        public virtual java.util.Map getOtherAttributes() => this.otherAttributes;

        [HideFromJava]
        public static implicit operator java.io.Serializable(SubjectConfirmationDataType value) => java.io.Serializable.Cast(value);

        // Hands this object and info to writeObject; KeyInfoConfirmationDataType and other
        // subclasses can override it through the explicit interface method below.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) =>
            Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) =>
            GetObjectData(info, context);

        // Deserialization constructor; it does not run the parameterless constructor's map
        // creation and hands info to readObject instead.
        [HideFromJava]
        protected SubjectConfirmationDataType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
