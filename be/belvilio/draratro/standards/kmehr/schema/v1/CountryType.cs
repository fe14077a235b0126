/*
 * Wraps a single country code for XML binding, written as one required cd element. A get/set pair
 * gives access to the code. Serialization runs through IKVM's Java-style helpers like the other
 * schema types.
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
    [XmlType(Name = "countryType", PropOrder = new[] {"cd"})]
    [Implements(new[] {"java.io.Serializable"})]
    public class CountryType : Object, Serializable.__Interface, ISerializable
    {
        [IKVM.Attributes.LineNumberTable(44)]
        public CountryType()
        {
        }

        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDCOUNTRY getCd()
        {
            return cd;
        }

        // Stores the value as given; null is accepted even though the element is marked required.
        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDCOUNTRY value)
        {
            cd = value;
            return;
        }

        [HideFromJava]
        public static implicit operator Serializable(CountryType l)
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
        protected CountryType(SerializationInfo l, StreamingContext s)
        {
            Serialization.readObject(this, l);
        }

        // Marked required in the mapping, but the field starts null until setCd is called.
        [XmlElement(Required = true)]
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDCOUNTRY cd;

        private const long serialVersionUID = 1L;
    }
}
