/*
 * Models SAML 2.0 SubjectLocality, which records a network address and a DNS name as two optional
 * string attributes, Address and DNSName. The type has no child elements. JAXB binds the two
 * fields directly, and the accessors simply read and write them with no format check or parsing.
 * .NET serialization is routed to writeObject and readObject like the other assertion types.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;


namespace oasis.names.tc.saml._2_0.assertion
{
    [Serializable]
    [XmlAccessorType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubjectLocalityType"})]
    [XmlRootElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SubjectLocality"})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class SubjectLocality : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Null when the attribute is absent; any string is stored as given.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Address"})]
        protected internal string address;
        // The XmlAttribute name DNSName, not the field name, controls the attribute read and
        // written.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DNSName"})]
        protected internal string dnsName;

        [LineNumberTable((ushort) 42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubjectLocality()
        {
        }

        public virtual string getAddress() => this.address;

        public virtual void setAddress(string value) => this.address = value;

        public virtual string getDNSName() => this.dnsName;

        public virtual void setDNSName(string value) => this.dnsName = value;

        [HideFromJava]
        public static implicit operator java.io.Serializable(SubjectLocality value) => java.io.Serializable.Cast(value);

        // Hands this object and info to writeObject; the explicit interface method below routes
        // here.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) =>
            Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) =>
            GetObjectData(info, context);

        // Deserialization constructor; it passes info to readObject.
        [HideFromJava]
        protected SubjectLocality(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
