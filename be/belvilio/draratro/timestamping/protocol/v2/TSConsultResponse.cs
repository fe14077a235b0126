/*
 * Carries the reply to a consult request as the top-level TSConsultResponse XML document: a
 * required status string, an optional ErrorType and a list of TimeStampIdentification entries, in
 * that order. JAXB reads and writes the fields directly. Callers build the list by adding to the
 * one returned from getTSLists, since there is no setter. .NET serialization is supported by
 * forwarding to the IKVM Java serialization helpers.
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
(name="TSConsultResponseType"
, propOrder = new string[] { "status", "error", "tsLists" })]
    [global::javax.xml.bind.annotation.XmlRootElement
(name="TSConsultResponse")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TSConsultResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marked required, yet setStatus stores any value, including null, without checking it.
        [global::javax.xml.bind.annotation.XmlElement
(name="Status"
, @required = true)]
        protected internal string status;

        // This element is not required, so it may stay null, and JAXB then writes no Error
        // element.
        [global::javax.xml.bind.annotation.XmlElement
(name="Error")]
        protected internal ErrorType error;

        // The generic element type is recorded only in the Signature attribute, so the .NET-side
        // List accepts any object and callers must add only TimeStampIdentification instances.
        [global::javax.xml.bind.annotation.XmlElement
(name="TSList")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
        protected internal global::java.util.List tsLists;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(57)]
        public TSConsultResponse()
        {
        }

        public virtual string getStatus()
        {
            return status;
        }

        public virtual void setStatus(string value)
        {
            status = value;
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
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 90, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;" +
            "")]
        public virtual global::java.util.List getTSLists()
        {
            // On the first call this creates an empty list; each later call returns that same
            // list, so entries added through it are kept.
            if (tsLists == null)
            {
                tsLists = new global::java.util.ArrayList();
            }
            return tsLists;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TSConsultResponse l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // This method is protected and virtual so a subclass can extend the serialized state, and
        // the explicit interface method below only forwards here.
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

        // Reads back the state written by GetObjectData, so the two must stay symmetric.
        [HideFromJava]
        protected TSConsultResponse(SerializationInfo l, StreamingContext m)
        {
            Serialization.readObject(this, l);
        }
    }
}
