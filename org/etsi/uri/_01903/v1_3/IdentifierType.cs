/*
 * Binds an identifier whose URI text forms the element content, with an optional Qualifier
 * attribute holding a QualifierType value. Values pass through the accessors unchecked, JAXB reads
 * and writes the fields directly, and .NET binary serialization goes through the Java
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
    /// Field access means marshalling ignores the accessors; the value field becomes the text of
    /// whichever element uses this type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IdentifierType", "propOrder", new object[] { (byte)91,
    "value" } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::System.Serializable()]
    public class IdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Serialization version stamp; changing it breaks reading streams written with the old
        // value.
        private const long serialVersionUID = 1L;

        // Element text content, kept as the raw string and not parsed as a URI.
        [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string value;
        
        // When it is null, the Qualifier attribute is left out of the output.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Qualifier" })]
        protected internal global::org.etsi.uri._01903.v1_3.QualifierType qualifier;

        // Both fields start null until set or filled during unmarshalling.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(43)]
        public IdentifierType() {
        }

        public virtual string getValue() {
            return value;
        }

        public virtual void setValue(string value) {
            this.value = value;
        }

        public virtual global::org.etsi.uri._01903.v1_3.QualifierType getQualifier() {
            return qualifier;
        }

        public virtual void setQualifier(global::org.etsi.uri._01903.v1_3.QualifierType value) {
            qualifier = value;
        }

        // Lets .NET code pass an instance where the Java Serializable type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(IdentifierType f) {
            return global::java.io.Serializable.Cast(f);
        }

        // Stores both fields through the Java serialization routine; subclasses override this
        // rather than the interface method.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that subclass overrides run.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; it restores the fields from stored data instead of running
        // the normal constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected IdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
