/*
 * Pairs a piece of text with an optional LangageType; JAXB writes the text as the element's
 * content and the language as its Lang attribute. Binding goes straight to the fields, so the
 * accessors are plain reads and writes with no checks. Java and .NET serialization both pass the
 * whole object to the IKVM helper, as in the other core types.
 */
namespace be.belvilio.draratro.commons._1_0.core
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LocalisedString", "propOrder", new object[] { (byte)91, "value" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class LocalisedString : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Bound as the element's text content rather than as a child element, so a value of
        // Bonjour with lang FR appears as the text Bonjour with Lang="FR".
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;
        
        // Not required: when lang is null no Lang attribute is written, and on reading, the
        // attribute text must be one of the five constant names to match a LangageType.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Lang" })]
        protected internal global::be.belvilio.draratro.commons._1_0.core.LangageType lang;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(42)]
        public LocalisedString()
        {
        }
        
        public virtual string getValue()
        {
            return this.value;
        }
        
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        public virtual global::be.belvilio.draratro.commons._1_0.core.LangageType getLang()
        {
            return this.lang;
        }
        
        public virtual void setLang(global::be.belvilio.draratro.commons._1_0.core.LangageType value)
        {
            this.lang = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(LocalisedString v)
        {
            return global::java.io.Serializable.Cast(v);
        }
        
        // Serializes both fields through the IKVM helper; the protected constructor below reads
        // them back with the matching call.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected LocalisedString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
