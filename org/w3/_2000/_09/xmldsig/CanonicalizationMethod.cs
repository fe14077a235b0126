/*
 * Models the XML Signature CanonicalizationMethod element: a required Algorithm URI attribute plus
 * mixed content that can hold text and any child elements. The content sits in a lazily created
 * list that is exposed live with no setter. The algorithm is a plain field with a getter and
 * setter. JAXB binds both fields directly, and .NET serialization is handed to writeObject and
 * readObject.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;


namespace org.w3._2000._09.xmldsig
{
    [XmlAccessorType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CanonicalizationMethodType", "propOrder", new object[] {(byte) 91, "content"}})]
    [XmlRootElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CanonicalizationMethod"})]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class CanonicalizationMethod : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Text and elements interleaved in document order. With lax XmlAnyElement, elements known
        // to the JAXB context become bound objects and the others stay DOM elements.
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlMixed(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlMixed;"})]
        [XmlAnyElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true})]
        protected internal java.util.List content;
        // Required by the schema, but null on a new instance until setAlgorithm is called, and
        // setAlgorithm accepts null.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Algorithm", "required", true})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string algorithm;

        [LineNumberTable((ushort) 52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CanonicalizationMethod()
        {
        }

        // Creates the list on the first call and returns that same instance afterwards, so content
        // is added by mutating the returned list.
        [LineNumberTable(new byte[] {39, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual java.util.List getContent()
        {
            if (this.content == null)
                this.content = (java.util.List) new java.util.ArrayList();
            return this.content;
        }

        public virtual string getAlgorithm() => this.algorithm;

        public virtual void setAlgorithm(string value) => this.algorithm = value;

        [HideFromJava]
        public static implicit operator java.io.Serializable(CanonicalizationMethod value) => java.io.Serializable.Cast(value);

        // Hands this object and info to writeObject; it is virtual and the explicit interface
        // method below calls it, so overrides are used.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) =>
            Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) =>
            GetObjectData(info, context);

        // Deserialization constructor and counterpart of GetObjectData; it passes info to
        // readObject.
        [HideFromJava]
        protected CanonicalizationMethod(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
