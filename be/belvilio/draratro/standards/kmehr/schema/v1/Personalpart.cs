/*
 * Holds one anonymous-typed entry with a required identifier, a required code, and a separate date
 * and time. JAXB binds the fields directly in the order id, cd, date, time. date and time are both
 * Joda DateTime values, but each is converted to and from its XML text by a different adapter
 * matching its schema type. .NET serialization is passed through to the IKVM runtime's Java
 * serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// An empty XmlType name makes this an anonymous type, which JAXB maps to a type defined inline
    /// inside its enclosing element rather than a named schema type. propOrder fixes the element
    /// sequence id, cd, date, time.
    /// </summary>
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "id", "cd", "date", "time" } })]
    [Serializable]
    public class Personalpart : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Required by the schema mapping. setId still accepts null, and nothing in this class
        // checks it.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
        // Also required. Its value type is the coded CDCARENETPERSONALPART, not a free string.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDCARENETPERSONALPART cd;
        // The XML value is handled as a String with schema type date. Adapter2 converts between
        // that text and the DateTime held here.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::org.joda.time.DateTime date;
        // Shares the DateTime field type with date, but uses Adapter3 and schema type time. The
        // two fields therefore cannot be swapped without also swapping their adapters.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter3, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "time" })]
        protected internal global::org.joda.time.DateTime time;
        private const long serialVersionUID = 1L;

        [LineNumberTable(55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Personalpart()
        {
        }

        // Returns the stored identifier, or null when none was set or unmarshalled.
        public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId()
        {
            return id;
        }

        public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value)
        {
            id = value;
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDCARENETPERSONALPART getCd()
        {
            return cd;
        }

        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDCARENETPERSONALPART value)
        {
            cd = value;
        }

        // Returns the DateTime kept for the date element. Nothing here links it to the time field.
        public virtual global::org.joda.time.DateTime getDate()
        {
            return date;
        }

        public virtual void setDate(global::org.joda.time.DateTime value)
        {
            date = value;
        }

        // Returns the DateTime kept for the time element, set independently of date.
        public virtual global::org.joda.time.DateTime getTime()
        {
            return time;
        }

        public virtual void setTime(global::org.joda.time.DateTime value)
        {
            time = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Personalpart l)
        {
            return Serializable.Cast(l);
        }

        // Writes this object's Java-serialized state into the SerializationInfo through the IKVM
        // runtime.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
        {
            Serialization.writeObject((object)this, l);
        }

        // Explicit ISerializable entry point. It calls the protected virtual overload so that
        // subclasses can change what gets written.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Restores state written by GetObjectData after the default constructor has run.
        [HideFromJava]
        protected Personalpart(SerializationInfo l, StreamingContext s)
            : this()
        {
            Serialization.readObject((object)this, l);
        }
    }
}
