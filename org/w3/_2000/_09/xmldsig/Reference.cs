/*
 * Models one reference in an XML signature: which data was signed, the optional transforms applied
 * to it, and the digest method and value computed over the result. JAXB binds the fields directly,
 * writing Transforms, DigestMethod and DigestValue as child elements in that order and Id, URI and
 * Type as attributes. Accessors just read and write the fields. The serialization members route
 * the whole object through IKVM's Serialization helper so it can also travel through .NET
 * serialization.
 */
namespace org.w3._2000._09.xmldsig
{
    using System.Runtime.CompilerServices;

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReferenceType", "propOrder", new object[] {(byte)91, "transforms", "digestMethod", "digestValue"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Reference"})]
    public class Reference : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Optional element: when this is null, JAXB leaves it out of the XML.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Transforms"})]
        protected internal global::org.w3._2000._09.xmldsig.Transforms transforms;
        // DigestMethod and DigestValue are marked required. That only shapes the schema; the
        // setters accept null without checking.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestMethod", "required", true})]
        protected internal global::org.w3._2000._09.xmldsig.DigestMethod digestMethod;
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestValue", "required", true})]
        protected internal byte[] digestValue;
        // Declared as an XML ID, so other elements can point at this reference by it. When
        // reading, CollapsedStringAdapter trims the value and folds runs of internal whitespace to
        // single spaces.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id"})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] {(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] {(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlID(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlID;"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID"})]
        protected internal string id;
        // URI and Type are optional anyURI attributes kept as plain strings, and no URI syntax
        // check happens here.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string uri;
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string type;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(57)]
        public Reference()
        {
        }

        public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
        {
            return transforms;
        }

        public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
        {
            transforms = value;
        }

        public virtual global::org.w3._2000._09.xmldsig.DigestMethod getDigestMethod()
        {
            return digestMethod;
        }

        public virtual void setDigestMethod(global::org.w3._2000._09.xmldsig.DigestMethod value)
        {
            digestMethod = value;
        }

        public virtual byte[] getDigestValue()
        {
            return digestValue;
        }

        // Keeps the given array itself, so later edits by the caller change the digest this object
        // will marshal.
        public virtual void setDigestValue(byte[] value)
        {
            digestValue = value;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual void setId(string value)
        {
            id = value;
        }

        public virtual string getURI()
        {
            return uri;
        }

        public virtual void setURI(string value)
        {
            uri = value;
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual void setType(string value)
        {
            type = value;
        }

        // Lets a Reference be passed wherever a java.io.Serializable is expected, through the
        // interface's Cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Reference s)
        {
            return global::java.io.Serializable.Cast(s);
        }

        // Delegates to IKVM's writeObject, which writes all six fields. Overriding this changes
        // what the explicit ISerializable method below produces.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface entry point used by .NET serialization. It only forwards, so that the
        // protected virtual method can be overridden.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // .NET serialization calls this constructor, which restores the fields written by
        // GetObjectData through readObject.
        [global::IKVM.Attributes.HideFromJava]
        protected Reference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
