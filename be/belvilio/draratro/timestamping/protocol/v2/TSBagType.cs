/*
 * Holds one bag entry as an XML-bound value: a raw byte payload followed by a DSS SignResponse,
 * written in that order as TSBagValue then SignResponse. JAXB reads and writes the two fields
 * directly, because access is by field. The get/set pairs let calling code fill and read the
 * fields. The object can also pass through .NET serialization, which hands the work to the IKVM
 * Java serialization helpers in both directions.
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
(name="TSBagType"
, propOrder = new string[] { "tsBagValue", "signResponse" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TSBagType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Identifies this class's Java serialization form, so changing it makes data serialized
        // under the old value incompatible.
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElement
(name="TSBagValue"
, @required = true)]
        protected internal byte[] tsBagValue;

        // This element sits in the DSS core namespace, unlike TSBagValue, so incoming XML must
        // carry that namespace for the element to bind.
        [global::javax.xml.bind.annotation.XmlElement
(name="SignResponse"
, @namespace = "urn:oasis:names:tc:dss:1.0:core:schema"
, @required = true)]
        protected internal global::oasis.names.tc.dss._1_0.core.schema.SignResponse signResponse;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(48)]
        public TSBagType()
        {
        }

        // Returns the stored array itself rather than a copy, so changing its bytes changes this
        // object.
        public virtual byte[] getTSBagValue()
        {
            return tsBagValue;
        }

        public virtual void setTSBagValue(byte[] value)
        {
            tsBagValue = value;
        }

        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignResponse getSignResponse()
        {
            return signResponse;
        }

        public virtual void setSignResponse(global::oasis.names.tc.dss._1_0.core.schema.SignResponse value)
        {
            signResponse = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TSBagType l)
        {
            return global::java.io.Serializable.Cast(l);
        }

        // Writes the object's Java-serialized state into the .NET serialization info, and the
        // protected constructor below reads it back, so the two must stay paired.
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

        [HideFromJava]
        protected TSBagType(SerializationInfo l, StreamingContext m)
        {
            Serialization.readObject(this, l);
        }
    }
}
