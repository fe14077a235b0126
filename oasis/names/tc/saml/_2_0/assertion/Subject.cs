/*
 * Models the SAML 2.0 Subject element: an identifier given as EncryptedID, NameID or BaseID,
 * followed by a list of SubjectConfirmation entries. propOrder fixes that element order on output.
 * JAXB binds the fields directly (FIELD access), so the accessors are for application code. The
 * three identifier fields are independent, and setting one does not clear the others. .NET
 * serialization is bridged to Java serialization through writeObject and readObject.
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
    [XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubjectType", "propOrder", new object[] {(byte) 91, "encryptedID", "nameID", "baseID", "subjectConfirmations"}})]
    [XmlRootElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Subject"})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class Subject : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Encrypted form of the subject's identifier; null when the element is absent.
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedID"})]
        protected internal EncryptedElementType encryptedID;
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NameID"})]
        protected internal NameIDType nameID;
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BaseID"})]
        protected internal BaseID baseID;
        // Null until getSubjectConfirmations or the unmarshaller creates it; each entry maps to
        // one SubjectConfirmation child element.
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmation;>;")]
        [XmlElement(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubjectConfirmation"})]
        protected internal java.util.List subjectConfirmations;

        [LineNumberTable((ushort) 58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Subject()
        {
        }

        public virtual EncryptedElementType getEncryptedID() => this.encryptedID;

        public virtual void setEncryptedID(EncryptedElementType value) => this.encryptedID = value;

        public virtual NameIDType getNameID() => this.nameID;

        public virtual void setNameID(NameIDType value) => this.nameID = value;

        public virtual BaseID getBaseID() => this.baseID;

        public virtual void setBaseID(BaseID value) => this.baseID = value;

        // Creates the list on the first call and returns that same live instance afterwards. There
        // is no setter, so entries are added by mutating the result.
        [LineNumberTable(new byte[] {117, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmation;>;")]
        public virtual java.util.List getSubjectConfirmations()
        {
            if (this.subjectConfirmations == null)
                this.subjectConfirmations = (java.util.List) new java.util.ArrayList();
            return this.subjectConfirmations;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(Subject value) => java.io.Serializable.Cast(value);

        // Hands this object and info to writeObject. The explicit interface method below calls
        // this virtual one, so subclass overrides are used.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) =>
            Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) =>
            GetObjectData(info, context);

        // Deserialization constructor and counterpart of GetObjectData; it passes info to
        // readObject.
        [HideFromJava]
        protected Subject(SerializationInfo info, StreamingContext context) => Serialization.readObject(this, info);
    }
}
