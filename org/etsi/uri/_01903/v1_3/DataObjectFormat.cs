/*
 * Holds one data-object format description for XML binding: an optional description, object
 * identifier, MIME type and encoding URI as child elements, plus an ObjectReference URI attribute.
 * JAXB reads and writes the fields directly, so the getters and setters serve only application
 * code, and nothing on either path checks the values. The same state also travels through .NET
 * binary serialization, which the ISerializable members at the end hand over to the Java
 * serialization routines.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;
using j = java;

namespace org.etsi.uri._01903.v1_3 {
    /// <summary>
    /// Field access means marshalling ignores the accessors. The propOrder list fixes child order
    /// as Description, ObjectIdentifier, MimeType, Encoding, whatever the field declaration order.
    /// The root-element attribute lets an instance be written as a standalone DataObjectFormat
    /// element.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DataObjectFormatType", "propOrder", new object[] { (byte)91,
    "description",
    "objectIdentifier",
    "mimeType",
    "encoding" } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "DataObjectFormat" })]
    [global::System.Serializable()]
    public class DataObjectFormat : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Serialization version stamp; changing it makes streams written with the old value fail
        // to read back.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
        protected internal string description;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ObjectIdentifier" })]
        protected internal ObjectIdentifier objectIdentifier;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MimeType" })]
        protected internal string mimeType;
        
        // Kept as raw URI text; nothing here parses it or checks it against the anyURI schema
        // type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Encoding" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string encoding;
        
        // Marked required in the schema, yet the constructor leaves it null and setObjectReference
        // accepts null. It must therefore be set before the element is written as schema-valid
        // XML.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ObjectReference", "required", true })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string objectReference;

        // The parameterless constructor lets the binding runtime create an instance before filling
        // fields from XML; all five fields start as null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        public DataObjectFormat() {
        }

        public virtual string getDescription() {
            return description;
        }

        public virtual void setDescription(string value) {
            description = value;
        }

        public virtual ObjectIdentifier getObjectIdentifier() {
            return objectIdentifier;
        }

        public virtual void setObjectIdentifier(ObjectIdentifier value) {
            objectIdentifier = value;
        }

        public virtual string getMimeType() {
            return mimeType;
        }

        public virtual void setMimeType(string value) {
            mimeType = value;
        }

        public virtual string getEncoding() {
            return encoding;
        }

        public virtual void setEncoding(string value) {
            encoding = value;
        }

        public virtual string getObjectReference() {
            return objectReference;
        }

        public virtual void setObjectReference(string value) {
            objectReference = value;
        }

        // Lets .NET code pass an instance where the Java Serializable interface type is expected,
        // with no explicit cast.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(DataObjectFormat f) {
            return global::java.io.Serializable.Cast(f);
        }

        // Writes the fields through the Java serialization routine, so .NET binary serialization
        // uses the same path; subclasses override this method rather than the interface method
        // below.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface implementation forwards to the protected virtual method so that
        // subclass overrides still run.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor called by .NET serialization; it refills the fields from the
        // stored data instead of running the normal constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected DataObjectFormat(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
