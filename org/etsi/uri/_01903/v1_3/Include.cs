/*
 * Binds an Include element that points at data through a required URI attribute and an optional
 * referencedData flag; GenericTimeStampType keeps these in its includes list. The element has
 * attributes only and no child content. The fields are bound directly, the accessors only store
 * and return, and .NET binary serialization goes through the Java serialization routines.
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

namespace org.etsi.uri._01903.v1_3 {
    /// <summary>
    /// No propOrder is given because the type has no child elements, only attributes.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IncludeType" })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Include" })]
    [global::System.Serializable()]
    public class Include : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Serialization version stamp; changing it breaks reading streams written with the old
        // value.
        private const long serialVersionUID = 1L;

        // Required in the schema but null after construction. setURI accepts any string or null,
        // so the value must be set before writing valid XML.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI", "required", true })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal string uri;
        
        // A boxed Boolean, so there are three states: null means the attribute is absent, which is
        // distinct from an explicit false.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "referencedData" })]
        protected internal global::java.lang.Boolean referencedData;

        // Both attributes start null, so a new instance has no URI and no referencedData flag.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(43)]
        public Include() {
        }

        public virtual string getURI() {
            return this.uri;
        }

        public virtual void setURI(string value) {
            this.uri = value;
        }

        // May return null. Calling booleanValue on the result fails when the attribute was absent,
        // so check for null first.
        public virtual global::java.lang.Boolean isReferencedData() {
            return referencedData;
        }

        public virtual void setReferencedData(global::java.lang.Boolean value) {
            referencedData = value;
        }

        // Lets .NET code pass an instance where the Java Serializable type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(Include f) {
            return global::java.io.Serializable.Cast(f);
        }

        // Stores both attributes through the Java serialization routine; subclasses override this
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

        // Deserialization constructor; it restores both attributes from stored data instead of
        // running the normal constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected Include(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
