/*
 * Holds one coded content element for XML binding: the element's text plus the attributes S, SV,
 * SL, DN, L and nullFlavor, each with a plain getter and setter. With field access, the XML
 * binding reads and writes the protected fields directly, and the accessors serve only other code.
 * The class supports both Java serialization and .NET ISerializable, and the .NET path hands the
 * whole object to runtime helpers that write and read its fields.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::javax.xml.bind.annotation;
    using global::javax.xml.bind.annotation.adapters;
    using Serializable = global::java.io.Serializable;

    /// <summary>
    /// FIELD access makes the XML binding use the fields below rather than the getters. PropOrder
    /// lists only value because every other member is an attribute.
    /// </summary>
    [Implements(new[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(Name = "CD-CONTENT", PropOrder = new[] { "value" })]
    [global::System.Serializable]
    public class CDCONTENT : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Version stamp for Java serialization. Changing it makes instances serialized under the
        // old value fail to deserialize.
        private const long serialVersionUID = 1L;

        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        // S and SV are marked required only for the schema. The setters accept null and nothing
        // here checks them, so an object can be built without either attribute.
        [javax.xml.bind.annotation.XmlAttribute(Name = "S", Required = true)]
        protected internal CDCONTENTschemes s;

        [javax.xml.bind.annotation.XmlAttribute(Name = "SV", Required = true)]
        protected internal string sv;

        [javax.xml.bind.annotation.XmlAttribute(Name = "SL")]
        protected internal string sl;

        [javax.xml.bind.annotation.XmlAttribute(Name = "DN")]
        protected internal string dn;

        // CollapsedStringAdapter trims the L attribute and collapses its inner whitespace when
        // reading, so " nl " reads as "nl". The adapter writes the value back unchanged.
        [javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlAttribute(Name = "L")]
        protected internal string l;

        [javax.xml.bind.annotation.XmlAttribute(Name = "nullFlavor")]
        protected internal string nullFlavor;

        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CDCONTENT()
        {
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }

        public virtual CDCONTENTschemes getS()
        {
            return s;
        }

        public virtual void setS(CDCONTENTschemes value)
        {
            s = value;
        }

        public virtual string getSV()
        {
            return sv;
        }

        public virtual void setSV(string value)
        {
            sv = value;
        }

        public virtual string getSL()
        {
            return sl;
        }

        public virtual void setSL(string value)
        {
            sl = value;
        }

        public virtual string getDN()
        {
            return dn;
        }

        public virtual void setDN(string value)
        {
            dn = value;
        }

        public virtual string getL()
        {
            return l;
        }

        public virtual void setL(string value)
        {
            l = value;
        }

        public virtual string getNullFlavor()
        {
            return nullFlavor;
        }

        public virtual void setNullFlavor(string value)
        {
            nullFlavor = value;
        }

        // Lets a CDCONTENT be passed where the Java Serializable interface type is expected.
        [HideFromJava]
        public static implicit operator Serializable(CDCONTENT v)
        {
            return Serializable.Cast(v);
        }

        // Passes .NET serialization to the Java-style writer, which records this object's fields
        // into v. The explicit interface method below forwards here so that subclasses can
        // override this one.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext _)
        {
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor for the .NET path. It restores the fields from v through the
        // matching reader, the reverse of GetObjectData.
        [HideFromJava]
        protected CDCONTENT(SerializationInfo v, StreamingContext _)
        {
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
