/*
 * Describes where to fetch key information from elsewhere: a URI attribute naming the location, an
 * optional Type attribute, and an optional Transforms child element. JAXB maps the fields
 * directly. The accessors only read and write them, and the serialization members hand the object
 * to IKVM's Serialization helper for .NET serialization.
 */
namespace org.w3._2000._09.xmldsig
{
    using System.Runtime.CompilerServices;

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RetrievalMethodType", "propOrder", new object[] {(byte)91, "transforms"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RetrievalMethod"})]
    public class RetrievalMethod : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // The only child element in propOrder; when it is null, it is left out of the XML.
        [global::javax.xml.bind.annotation.XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Transforms"})]
        protected internal global::org.w3._2000._09.xmldsig.Transforms transforms;
        // Neither attribute is required, so both may stay null. The anyURI schema type is not
        // checked when a value is set.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string uri;
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string type;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(49)]
        public RetrievalMethod()
        {
        }

        public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
        {
            return transforms;
        }

        // Replaces the whole Transforms object by reference. Passing null drops the element on the
        // next marshal.
        public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
        {
            transforms = value;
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

        // Converts to java.io.Serializable through the interface's Cast helper, so the object can
        // be passed to Java-typed APIs.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RetrievalMethod s)
        {
            return global::java.io.Serializable.Cast(s);
        }

        // Writes transforms, uri and type through IKVM's writeObject. The explicit interface
        // method below forwards here, so subclasses can override this one.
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

        // .NET deserialization calls this constructor; readObject fills the same fields that
        // GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected RetrievalMethod(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
