/*
 * Identifies one timestamp by a sequence number string and a dateTime long, bound to XML as the
 * TimeStampIdentification type with those two elements in that order. It has no root element of
 * its own, so it appears only inside the TSList elements of the request and response types. Plain
 * get/set pairs expose the fields. .NET serialization forwards to the IKVM Java serialization
 * helpers.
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
(name="TimeStampIdentification"
, propOrder = new string[] { "sequenceNumber", "dateTime" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TimeStampIdentification : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // No element name is given, so the element takes the field name, sequenceNumber.
        [global::javax.xml.bind.annotation.XmlElement
(@required = true)]
        protected internal string sequenceNumber;

        // This field carries no annotation, yet field access still binds it as a dateTime element.
        // Because it is a primitive long, it defaults to 0 and cannot be absent, so an unset value
        // is written as 0.
        protected internal long dateTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public TimeStampIdentification()
        {
        }

        public virtual string getSequenceNumber()
        {
            return sequenceNumber;
        }

        public virtual void setSequenceNumber(string value)
        {
            sequenceNumber = value;
        }

        public virtual long getDateTime()
        {
            return dateTime;
        }

        public virtual void setDateTime(long value)
        {
            dateTime = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TimeStampIdentification l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // Writes the Java-serialized state into the .NET serialization info, to be read back by
        // the protected constructor below.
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

        // Rebuilds both fields from the data written by GetObjectData.
        [HideFromJava]
        protected TimeStampIdentification(SerializationInfo l, StreamingContext m)
        {
            Serialization.readObject(this, l);
        }
    }
}
