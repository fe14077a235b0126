/*
 * An XML "dateType" that adds no fields of its own and takes all its state and behaviour from
 * MomentType.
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
    [XmlType(Name = "dateType")]
    [Implements(new[] {"java.io.Serializable"})]
    public class DateType : MomentType, Serializable.__Interface
    {
        [IKVM.Attributes.LineNumberTable(47)]
        public DateType()
        {
        }

        [HideFromJava]
        public static implicit operator Serializable(DateType l)
        {
            return Serializable.Cast(l);
        }

        // Passes straight to MomentType's deserialization constructor, since this class has no
        // fields of its own to restore.
        [HideFromJava]
        protected DateType(SerializationInfo l, StreamingContext s)
            : base(l, s)
        {
        }

        private const long serialVersionUID = 1L;
    }
}
