/*
 * Describes a moment in the day, either as a coded day period or as a clock time. JAXB writes
 * dayperiod before time, as PropOrder fixes. Nothing in the class requires either one to be set or
 * prevents both from being set. The time value travels as text through Adapter3, like the time
 * field of ContentType.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using org.w3._2001.xmlschema;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// An empty XmlType name makes this an anonymous type, bound to an element declared inline, not
    /// to a named schema type.
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "", PropOrder = new[] {"dayperiod", "time"})]
    [Implements(new[] {"java.io.Serializable"})]
    public class Daytime : Object, Serializable.__Interface, ISerializable
    {
        [IKVM.Attributes.LineNumberTable(48)]
        public Daytime()
        {
        }

        public virtual DayperiodType getDayperiod()
        {
            return dayperiod;
        }

        public virtual void setDayperiod(DayperiodType value)
        {
            dayperiod = value;
            return;
        }

        public virtual DateTime getTime()
        {
            return time;
        }

        public virtual void setTime(DateTime value)
        {
            time = value;
            return;
        }

        [HideFromJava]
        public static implicit operator Serializable(Daytime l)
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
        protected Daytime(SerializationInfo l, StreamingContext s)
        {
            Serialization.readObject(this, l);
        }

        protected internal DayperiodType dayperiod;

        // Written as text and converted by Adapter3 to and from this DateTime. Unlike
        // ContentType.time, no xs:time schema type is stated here.
        [XmlElement(Type = typeof (string))]
        [XmlJavaTypeAdapter(typeof (Adapter3))]
        protected internal DateTime time;

        private const long serialVersionUID = 1L;
    }
}
