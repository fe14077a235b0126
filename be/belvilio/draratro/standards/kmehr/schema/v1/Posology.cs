/*
 * Describes a dosage: optional free text, a low and a high quantity, an administration unit and a
 * Takes value, all optional. As an anonymous type with FIELD access, it is written by JAXB in the
 * order text, low, high, unit, takes. Setters store values as given, and no check relates low to
 * high. .NET serialization is delegated to the IKVM runtime's Java serialization.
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
using java.math;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// No field carries XmlElement, so each element is named after its field and is optional. JAXB
    /// omits any field left null when writing.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "text", "low", "high", "unit", "takes" } })]
    [Serializable]
    public class Posology : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
        // BigDecimal keeps decimal quantities exact, so a value such as 0.5 is written back as 0.5
        // rather than a binary approximation.
        protected internal BigDecimal low;
        protected internal BigDecimal high;
        protected internal AdministrationunitType unit;
        protected internal Takes takes;
        private const long serialVersionUID = 1L;

        [LineNumberTable(65)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Posology()
        {
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
        {
            return text;
        }

        public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            text = value;
        }

        // May return null when no low quantity was supplied, since the element is optional.
        public virtual BigDecimal getLow()
        {
            return low;
        }

        public virtual void setLow(BigDecimal value)
        {
            low = value;
        }

        public virtual BigDecimal getHigh()
        {
            return high;
        }

        public virtual void setHigh(BigDecimal value)
        {
            high = value;
        }

        public virtual AdministrationunitType getUnit()
        {
            return unit;
        }

        public virtual void setUnit(AdministrationunitType value)
        {
            unit = value;
        }

        // Returns the Takes object as stored; it is null when the takes element was absent.
        public virtual Takes getTakes()
        {
            return takes;
        }

        public virtual void setTakes(Takes value)
        {
            takes = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Posology l)
        {
            return Serializable.Cast(l);
        }

        // Passes this object to the IKVM Java serialization writer to fill the SerializationInfo.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
        {
            Serialization.writeObject((object)this, l);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Runs the default constructor, then restores the fields through the Java serialization
        // reader.
        [HideFromJava]
        protected Posology(SerializationInfo l, StreamingContext s)
            : this()
        {
            Serialization.readObject((object)this, l);
        }
    }
}
