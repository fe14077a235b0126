/*
 * Holds an RSA public key as two byte arrays, modulus then exponent, bound by JAXB to the
 * RSAKeyValue element with its fields mapped directly rather than through the accessors. The
 * getters and setters only read and write those fields. The remaining members let IKVM's
 * Serialization helper write and restore the same fields for .NET serialization.
 */
namespace org.w3._2000._09.xmldsig
{
    using System.Runtime.CompilerServices;

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RSAKeyValueType", "propOrder", new object[] {(byte)91, "modulus", "exponent"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RSAKeyValue"})]
    public class RSAKeyValue : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version number, compared against the value stored in a serialized
        // stream when that stream is read back.
        private const long serialVersionUID = 1L;
        // Modulus is written before Exponent, following propOrder. Both are marked required, but
        // nothing here checks for null, and JAXB encodes byte arrays as base64 text.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Modulus", "required", true})]
        protected internal byte[] modulus;
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Exponent", "required", true})]
        protected internal byte[] exponent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public RSAKeyValue()
        {
        }

        public virtual byte[] getModulus()
        {
            return modulus;
        }

        // Stores the caller's array itself, not a copy, so later changes to that array show up in
        // this object and in any later marshalling.
        public virtual void setModulus(byte[] value)
        {
            modulus = value;
        }

        public virtual byte[] getExponent()
        {
            return exponent;
        }

        public virtual void setExponent(byte[] value)
        {
            exponent = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RSAKeyValue s)
        {
            return global::java.io.Serializable.Cast(s);
        }

        // Hands every field to IKVM's writeObject. Subclasses override this rather than the
        // explicit interface method, which only forwards here.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor: readObject refills the fields from info, mirroring what
        // GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected RSAKeyValue(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
