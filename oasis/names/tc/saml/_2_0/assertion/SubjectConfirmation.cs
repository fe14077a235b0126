/*
 * Models one SAML 2.0 SubjectConfirmation, which has a required Method attribute typed as anyURI
 * and an optional identifier given as EncryptedID, NameID or BaseID. It also has optional
 * SubjectConfirmationData, and all of these are written in that propOrder. Subject holds a list of
 * these objects. JAXB binds the fields directly, so each accessor here is a plain field read or
 * write with no validation or lazy creation. .NET serialization uses the same
 * writeObject/readObject bridge as the other assertion types.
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
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubjectConfirmationType", "propOrder", new object[] {(byte) 91, "encryptedID", "nameID", "baseID", "subjectConfirmationData"}})]
    [XmlRootElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SubjectConfirmation"})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class SubjectConfirmation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // The identifier fields are independent: setting one leaves the others as they are.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedID"})]
        protected internal EncryptedElementType encryptedID;
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameID"})]
        protected internal NameIDType nameID;
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BaseID"})]
        protected internal BaseID baseID;
        // May hold a subclass such as KeyInfoConfirmationDataType, which
        // SubjectConfirmationDataType registers through XmlSeeAlso.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubjectConfirmationData"})]
        protected internal SubjectConfirmationDataType subjectConfirmationData;
        // Marked required for the schema, but the constructor leaves it null and setMethod accepts
        // null. A fresh instance therefore has no method until one is set.
        [XmlAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Method", "required", true})]
        [XmlSchemaType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string method;

        [LineNumberTable((ushort) 56)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubjectConfirmation()
        {
        }

        public virtual EncryptedElementType getEncryptedID() => this.encryptedID;

        public virtual void setEncryptedID(EncryptedElementType value) => this.encryptedID = value;

        public virtual NameIDType getNameID() => this.nameID;

        public virtual void setNameID(NameIDType value) => this.nameID = value;

        public virtual BaseID getBaseID() => this.baseID;

        public virtual void setBaseID(BaseID value) => this.baseID = value;

        public virtual SubjectConfirmationDataType getSubjectConfirmationData() => this.subjectConfirmationData;

        public virtual void setSubjectConfirmationData(SubjectConfirmationDataType value) => this.subjectConfirmationData = value;

        public virtual string getMethod() => this.method;

        public virtual void setMethod(string value) => this.method = value;

        [HideFromJava]
        public static implicit operator java.io.Serializable(SubjectConfirmation value) => java.io.Serializable.Cast(value);

        // Hands this object and info to writeObject; the explicit interface method below routes
        // here, so subclass overrides apply.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) =>
            Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) =>
            GetObjectData(info, context);

        // Deserialization constructor and counterpart of GetObjectData; it passes info to
        // readObject.
        [HideFromJava]
        protected SubjectConfirmation(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
