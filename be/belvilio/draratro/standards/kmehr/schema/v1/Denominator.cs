/*
 * Holds the denominator of a ratio-like value as one time quantity, bound as an anonymous XML type
 * with a single required quantity element. A get/set pair gives access to it. Serialization uses
 * the same IKVM-backed pattern as the other schema types.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The empty name makes this an anonymous type tied to an inline element declaration.
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "", PropOrder = new[] {"quantity"})]
    [Implements(new[] {"java.io.Serializable"})]
    public class Denominator : Object, Serializable.__Interface, ISerializable
    {
        [IKVM.Attributes.LineNumberTable(43)]
        public Denominator()
        {
        }

        public virtual TimequantityType getQuantity()
        {
            return quantity;
        }

        public virtual void setQuantity(TimequantityType value)
        {
            quantity = value;
            return;
        }

        [HideFromJava]
        public static implicit operator Serializable(Denominator l)
        {
            return Serializable.Cast(l);
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
        {
            Serialization.writeObject(this, l);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected Denominator(SerializationInfo l, StreamingContext s)
        {
            Serialization.readObject(this, l);
        }

        // Declared required, but setQuantity stores null without complaint and the field starts
        // null.
        [XmlElement(Required = true)]
        protected internal TimequantityType quantity;

        private const long serialVersionUID = 1L;
    }
}
