/*
 * Models a top-level TSConsultRequest XML document: a hospital identifier, a Period and zero or
 * more TimeStampIdentification entries, emitted in that order. JAXB binds the fields directly
 * rather than going through the accessors. The list has no setter; it is filled by adding to
 * whatever getTSLists returns. The object can also cross .NET serialization boundaries by routing
 * through the IKVM Java serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.timestamping.protocol.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType
(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType
(name="TSConsultRequestType"
, propOrder = new string[] { "idHospital", "period", "tsLists" })]
    [global::javax.xml.bind.annotation.XmlRootElement
(name="TSConsultRequest")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TSConsultRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marked required for the XML binding, but setIDHospital accepts null and nothing in this
        // class enforces the constraint.
        [global::javax.xml.bind.annotation.XmlElement
(name="IDHospital"
, @required = true)]
        protected internal string idHospital;

        [global::javax.xml.bind.annotation.XmlElement
(name="Period"
, @required = true)]
        protected internal PeriodType period;

        // Each entry is written as a repeated TSList element, and the field stays null until
        // getTSLists is called or binding fills it.
        [global::javax.xml.bind.annotation.XmlElement
(name="TSList")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
        protected internal global::java.util.List tsLists;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(53)]
        public TSConsultRequest()
        {
        }

        public virtual string getIDHospital()
        {
            return idHospital;
        }

        public virtual void setIDHospital(string value)
        {
            idHospital = value;
        }

        public virtual PeriodType getPeriod()
        {
            return period;
        }

        public virtual void setPeriod(PeriodType value)
        {
            period = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 86, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;" +
            "")]
        public virtual global::java.util.List getTSLists()
        {
            // The first call creates the list, so callers never see null and can add to it
            // directly: calling getTSLists().add(id) on a fresh request yields one TSList element.
            if (tsLists == null)
            {
                tsLists = new global::java.util.ArrayList();
            }
            // Later calls return this same instance, so additions made through earlier calls
            // persist.
            return tsLists;
        }

        // Lets the object be passed wherever java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TSConsultRequest l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // This method is protected and virtual so a subclass can extend what is written, and the
        // explicit interface method below only forwards here.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext m)
        {
            Serialization.writeObject(this, l);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Rebuilds the fields from the data that GetObjectData wrote.
        [HideFromJava]
        protected TSConsultRequest(SerializationInfo l, StreamingContext m)
        {
            Serialization.readObject(this, l);
        }
    }
}
