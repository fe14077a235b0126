/*
 * Abstract root for SAML 2.0 statement types, bound by JAXB to the StatementAbstractType schema
 * type. Its XmlSeeAlso lists AttributeStatementType, AuthzDecisionStatement and AuthnStatement, so
 * a JAXB context built from this type also knows those subclasses. It has no fields of its own; it
 * bridges .NET serialization onto Java serialization, and every subclass inherits that path.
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
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatementAbstractType"})]
    [XmlSeeAlso(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {(byte) 91, new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/AttributeStatementType, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/AuthzDecisionStatement, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/AuthnStatement, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public abstract class StatementAbstractType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable((ushort) 43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatementAbstractType()
        {
        }

        // Lets an instance be passed where java.io.Serializable is expected, through the
        // interface's Cast helper.
        [HideFromJava]
        public static implicit operator java.io.Serializable(StatementAbstractType value) => java.io.Serializable.Cast(value);

        // Hands this object and info to writeObject. It is virtual, and the explicit ISerializable
        // method below routes through it, so a subclass override takes effect.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) =>
            Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) =>
            GetObjectData(info, context);

        // Runs during .NET deserialization of any subclass and passes the new object and info to
        // readObject, the counterpart of writeObject above.
        [HideFromJava]
        protected StatementAbstractType(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
