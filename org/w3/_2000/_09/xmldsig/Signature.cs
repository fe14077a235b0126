/*
 * Top-level container of an XML signature: the SignedInfo that was signed, the SignatureValue, an
 * optional KeyInfo, any number of Object elements and an optional Id attribute. JAXB binds the
 * fields directly and writes the children in that order. Single-valued children have plain
 * setters. The Object list has only a getter, which creates the list on first call, so callers
 * fill it by adding to the returned list. The serialization members pass the object to IKVM's
 * Serialization helper for .NET serialization.
 */
namespace org.w3._2000._09.xmldsig
{
    using System.Runtime.CompilerServices;

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SignatureType", "propOrder", new object[] {(byte)91, "signedInfo", "signatureValue", "keyInfo", "objects"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Signature"})]
    public class Signature : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // SignedInfo and SignatureValue are required in the schema, yet the setters store null
        // without complaint.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignedInfo", "required", true})]
        protected internal global::org.w3._2000._09.xmldsig.SignedInfo signedInfo;
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignatureValue", "required", true})]
        protected internal global::org.w3._2000._09.xmldsig.SignatureValue signatureValue;
        // Optional KeyInfo; it is left out of the XML when null.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KeyInfo"})]
        protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;
        // Repeated Object children, kept in document order. The field stays null until first
        // requested, and since there is no setter it is only filled through getObjects.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Object;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Object"})]
        protected internal global::java.util.List objects;
        // XML ID of the signature, so other elements can refer to it. The adapter collapses
        // whitespace when the value is read.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id"})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] {(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlID(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlID;"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID"})]
        protected internal string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(59)]
        public Signature()
        {
        }

        public virtual global::org.w3._2000._09.xmldsig.SignedInfo getSignedInfo()
        {
            return signedInfo;
        }

        public virtual void setSignedInfo(global::org.w3._2000._09.xmldsig.SignedInfo value)
        {
            signedInfo = value;
        }

        public virtual global::org.w3._2000._09.xmldsig.SignatureValue getSignatureValue()
        {
            return signatureValue;
        }

        public virtual void setSignatureValue(global::org.w3._2000._09.xmldsig.SignatureValue value)
        {
            signatureValue = value;
        }

        public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo()
        {
            return keyInfo;
        }

        public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
        {
            keyInfo = value;
        }

        // Creates an empty ArrayList the first time, then returns that same live list on every
        // call. It never returns null, and whatever the caller adds is what gets marshalled.
        // Example: two calls with one Object added in between give a list of size 1 on the second
        // call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Object;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{123, 104, 139})]
        public virtual global::java.util.List getObjects()
        {
            if (objects == null)
            {
                objects = new global::java.util.ArrayList();
            }
            return objects;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual void setId(string value)
        {
            id = value;
        }

        // Cast-based conversion, so a Signature can be used as a java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Signature s)
        {
            return global::java.io.Serializable.Cast(s);
        }

        // Serializes all fields, including the Object list, through IKVM's writeObject. The
        // explicit interface method forwards here.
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

        // Deserialization constructor in which readObject restores the fields. The objects field
        // comes back null if it was never requested before serializing, and getObjects still
        // recreates it.
        [global::IKVM.Attributes.HideFromJava]
        protected Signature(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
