/*
 * Represents the top-level TSConsultTSBagResponse XML document: an optional ErrorType followed by
 * any number of TSBag elements. Each TSBag is a TSBagType pairing bag bytes with a SignResponse.
 * The error is set and read through plain accessors. Bags are added to the list returned by
 * getTSBags, which is created on first use. .NET serialization goes through the IKVM Java
 * serialization helpers.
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
(name="TSConsultTSBagResponseType"
, propOrder = new string[] { "error", "tsBags" })]
    [global::javax.xml.bind.annotation.XmlRootElement
(name="TSConsultTSBagResponse")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TSConsultTSBagResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // This element is optional; when it is left null, no Error element appears in the XML.
        [global::javax.xml.bind.annotation.XmlElement
(name="Error")]
        protected internal ErrorType error;

        // Only the Signature attribute names TSBagType as the element type, so callers must add
        // TSBagType instances themselves.
        [global::javax.xml.bind.annotation.XmlElement
(name="TSBag")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TSBagType;>;")]
        protected internal global::java.util.List tsBags;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(51)]
        public TSConsultTSBagResponse()
        {
        }

        public virtual ErrorType getError()
        {
            return error;
        }

        public virtual void setError(ErrorType value)
        {
            error = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 58, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TSBagType;>;")]
        public virtual global::java.util.List getTSBags()
        {
            // Allocating on first access means a response built in code never returns null here,
            // and every caller shares one list.
            if (tsBags == null)
            {
                tsBags = new global::java.util.ArrayList();
            }
            return tsBags;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TSConsultTSBagResponse l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // This method is protected and virtual so subclasses can extend serialization, and the
        // explicit ISerializable method simply forwards here.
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

        // Restores the fields from what GetObjectData wrote.
        [HideFromJava]
        protected TSConsultTSBagResponse(SerializationInfo l, StreamingContext m)
        {
            Serialization.readObject(this, l);
        }
    }
}
