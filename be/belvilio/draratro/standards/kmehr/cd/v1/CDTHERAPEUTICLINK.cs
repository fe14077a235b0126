/*
 * Carries one coded therapeutic-link entry for JAXB XML binding. The element text is a free
 * string, and the S attribute is typed as CDTHERAPEUTICLINKschemes, so JAXB converts it through
 * that type's XML values. SV, SL, DN and L are plain strings, and only L has a getter default.
 * Fields are bound directly, and .NET serialization runs through the GetObjectData and
 * protected-constructor pair at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
#pragma warning disable 109
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    [XmlAccessorType(Value = global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "CD-THERAPEUTICLINK", PropOrder = new string[] {
        "value"
    })]
    [Serializable]
    public class CDTHERAPEUTICLINK : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Stream version for java.io.Serializable; data written under a different value will not
        // read back into this class.
        private const long serialVersionUID = 1L;
        [XmlValue]
        protected internal string value = null;
        // Marked required in the mapping, but getS applies no fallback, unlike CDTEMPORALITY.getS,
        // so it returns null until set or unmarshalled.
        [XmlAttribute(Name = "S", Required = true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes s = null;
        [XmlAttribute(Name = "SV", Required = true)]
        protected internal string sv = null;
        // Optional attribute, returned exactly as stored, including null.
        [XmlAttribute(Name = "SL")]
        protected internal string sl = null;
        [XmlAttribute(Name = "DN")]
        protected internal string dn = null;
        // Whitespace is collapsed when read from XML, e.g. " fr  " becomes "fr".
        [XmlAttribute(Name = "L")]
        [XmlSchemaType(Name = "language")]
        [XmlJavaTypeAdapter(Value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        protected internal string l = null;
        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CDTHERAPEUTICLINK()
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

        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes getS()
        {
            return s;
        }

        public virtual void setS(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes value)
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

        // Reports "en" for a null l without storing it, so marshalled output still omits L until
        // setL is called.
        public virtual string getL()
        {
            if (l == null)
            {
                return "en";
            }
            else
            {
                return l;
            }
        }

        public virtual void setL(string value)
        {
            l = value;
        }

        // Single place the explicit ISerializable method below delegates to; overriding it changes
        // all .NET serialization of this type.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Restores the fields through the same helper that GetObjectData writes with, keeping the
        // round trip symmetric.
        [HideFromJava]
        protected CDTHERAPEUTICLINK(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
