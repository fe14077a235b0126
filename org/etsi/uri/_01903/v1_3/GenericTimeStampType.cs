/*
 * Abstract base for timestamp elements. It gathers reference infos, includes, an optional
 * canonicalization method, a mixed list of encapsulated and XML timestamps, and an optional Id.
 * The subclasses named in the see-also attribute are registered with the binding context together
 * with it, so JAXB can create them when reading. The three lists have no setters: each getter
 * creates its list on first use and returns the live list for callers to edit, while JAXB fills
 * the fields directly. .NET binary serialization is routed through the Java serialization
 * routines.
 */
using System;
using System.Collections.Generic;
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
    /// propOrder writes all ReferenceInfo elements first, then the Include elements, then
    /// CanonicalizationMethod, then the timestamp items, whatever order callers filled them in.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenericTimeStampType", "propOrder", new object[] { (byte)91,
    "referenceInfos",
    "includes",
    "canonicalizationMethod",
    "encapsulatedTimeStampsAndXMLTimeStamps" } })]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91,
    new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
    new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/OtherTimeStamp, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::System.Serializable()]
    public abstract class GenericTimeStampType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Serialization version stamp; changing it breaks reading streams written with the old
        // value, subclasses included.
        private const long serialVersionUID = 1L;

        // Optional repeated elements; null until getReferenceInfos is called or unmarshalling adds
        // entries.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceInfo" })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/ReferenceInfo;>;")]
        protected internal global::java.util.List referenceInfos;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Include" })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Include;>;")]
        protected internal global::java.util.List includes;
        
        // Bound in the XML Signature namespace rather than this class's namespace; when it is
        // null, the element is left out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CanonicalizationMethod", "namespace", "http://www.w3.org/2000/09/xmldsig#" })]
        protected internal global::org.w3._2000._09.xmldsig.CanonicalizationMethod canonicalizationMethod;
        
        // One list holds both timestamp kinds. The binding picks each item's element name from its
        // runtime type and keeps list order: for example, a list of EncapsulatedPKIData, Any,
        // EncapsulatedPKIData is written as EncapsulatedTimeStamp, XMLTimeStamp,
        // EncapsulatedTimeStamp.
        [global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91,
                    new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedTimeStamp", "type", new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                    new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "XMLTimeStamp", "type", new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/Any, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        protected internal global::java.util.List encapsulatedTimeStampsAndXMLTimeStamps;
        
        // On read, whitespace is trimmed and collapsed before the value is stored. As an XML ID it
        // must be unique among IDs in the document and can be the target of ID references.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
        protected internal string id;

        // Callable only from subclass constructors because the class is abstract; every field
        // starts null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(69)]
        public GenericTimeStampType() {
        }

        // Creates an empty ArrayList on the first call and returns that same instance afterwards,
        // so the result is never null and edits to it change this object. If unmarshalling has
        // already filled the field, those entries are returned instead.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/ReferenceInfo;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                64, 104, 139})]
        public virtual global::java.util.List getReferenceInfos() {
            if (referenceInfos == null) {
                referenceInfos = new global::java.util.ArrayList();
            }
            return referenceInfos;
        }

        // Same lazy pattern as getReferenceInfos, for the Include entries that precede the
        // canonicalization method in output.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Include;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                93, 104, 139})]
        public virtual global::java.util.List getIncludes() {
            if (includes == null) {
                includes = new global::java.util.ArrayList();
            }
            return includes;
        }

        // Returns the stored reference or null; no list or default is created here.
        public virtual global::org.w3._2000._09.xmldsig.CanonicalizationMethod getCanonicalizationMethod() {
            return canonicalizationMethod;
        }

        public virtual void setCanonicalizationMethod(global::org.w3._2000._09.xmldsig.CanonicalizationMethod value) {
            canonicalizationMethod = value;
        }

        // Returns the live mixed list. Add EncapsulatedPKIData items for EncapsulatedTimeStamp
        // elements or Any items for XMLTimeStamp elements; each item is kept in the order it was
        // added.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 83, 104, 139})]
        public virtual global::java.util.List getEncapsulatedTimeStampsAndXMLTimeStamps() {
            if (encapsulatedTimeStampsAndXMLTimeStamps == null) {
                encapsulatedTimeStampsAndXMLTimeStamps = new global::java.util.ArrayList();
            }
            return encapsulatedTimeStampsAndXMLTimeStamps;
        }

        public virtual string getId() {
            return id;
        }

        public virtual void setId(string value) {
            id = value;
        }

        // Lets .NET code pass an instance of any subclass where the Java Serializable type is
        // expected.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(GenericTimeStampType f) {
            return global::java.io.Serializable.Cast(f);
        }

        // Stores all fields, including the lists, through the Java serialization routine;
        // subclasses override this rather than the interface method.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that subclass overrides run.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor for subclasses; it restores the fields from stored data, so
        // lists may be present without their getters having run.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected GenericTimeStampType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
