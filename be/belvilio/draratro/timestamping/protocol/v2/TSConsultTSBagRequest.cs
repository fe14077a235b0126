/*
 * Describes a top-level TSConsultTSBagRequest XML document that names a hospital and lists
 * TimeStampIdentification entries, in that element order. Unlike TSConsultRequest it carries no
 * Period. The fields are bound directly. The list is exposed only through a lazily created getter,
 * so it is filled by adding to that list. As with the other protocol types here, .NET
 * serialization forwards to the IKVM Java serialization helpers.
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
(name="TSConsultTSBagRequestType"
, propOrder = new string[] { "idHospital", "tsLists" })]
    [global::javax.xml.bind.annotation.XmlRootElement
(name="TSConsultTSBagRequest")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TSConsultTSBagRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marked required in the binding, but nothing here rejects a null value.
        [global::javax.xml.bind.annotation.XmlElement
(name="IDHospital"
, @required = true)]
        protected internal string idHospital;

        // Callers must add only TimeStampIdentification instances, because the element type lives
        // only in the Signature attribute and the List itself accepts any object.
        [global::javax.xml.bind.annotation.XmlElement
(name="TSList")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
        protected internal global::java.util.List tsLists;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(51)]
        public TSConsultTSBagRequest()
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 58, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;" +
            "")]
        public virtual global::java.util.List getTSLists()
        {
            // An empty list produces no TSList elements; the null check makes every call after the
            // first return the same list.
            if (tsLists == null)
            {
                tsLists = new global::java.util.ArrayList();
            }
            return tsLists;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TSConsultTSBagRequest l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // Writes the Java-serialized state into the .NET serialization info, and the constructor
        // below must read back the same shape.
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

        // Restores the fields from the data written by GetObjectData.
        [HideFromJava]
        protected TSConsultTSBagRequest(SerializationInfo l, StreamingContext m)
        {
            Serialization.readObject(this, l);
        }
    }
}
