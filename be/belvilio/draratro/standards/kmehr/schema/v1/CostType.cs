/*
 * Represents a cost as an amount paired with its unit, for XML binding. JAXB writes the decimal
 * element before the unit element, as PropOrder fixes. Both are plain get/set properties, and both
 * are required by the mapping. Serialization goes through IKVM helpers by the same pattern as the
 * other schema types.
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
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "costType", PropOrder = new[] {"decimal", "unit"})]
    [Implements(new[] {"java.io.Serializable"})]
    public class CostType : Object, Serializable.__Interface, ISerializable
    {
        [IKVM.Attributes.LineNumberTable(46)]
        public CostType()
        {
        }

        public virtual BigDecimal getDecimal()
        {
            return @decimal;
        }

        // Accepts any BigDecimal, including null, even though the element is required; no sign or
        // scale check is made here.
        public virtual void setDecimal(BigDecimal value)
        {
            @decimal = value;
            return;
        }

        public virtual UnitType getUnit()
        {
            return unit;
        }

        public virtual void setUnit(UnitType value)
        {
            unit = value;
            return;
        }

        [HideFromJava]
        public static implicit operator Serializable(CostType l)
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
        protected CostType(SerializationInfo l, StreamingContext s)
        {
            Serialization.readObject(this, l);
        }

        // Required = true declares the element mandatory in the schema mapping. Nothing in this
        // class prevents the field from being null.
        [XmlElement(Required = true)]
        protected internal BigDecimal @decimal;

        [XmlElement(Required = true)]
        protected internal UnitType unit;

        private const long serialVersionUID = 1L;
    }
}
