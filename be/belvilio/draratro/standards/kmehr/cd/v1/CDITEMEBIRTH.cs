/*
 * Holds one coded item for the CD-ITEM-EBIRTH type: a CDITEMEBIRTHvalues constant bound as the
 * element text, plus the S, SV, SL, DN and L XML attributes, all read and written through plain
 * getters and setters. Two getters supply defaults when their field is null. The class supports
 * both Java and .NET serialization through IKVM's helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// FIELD access makes JAXB bind the fields below directly rather than through the getters;
    /// propOrder names only value because the rest are attributes.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CD-ITEM-EBIRTH", propOrder = new string[] { "value" })]
    [Serializable]
    public class CDITEMEBIRTH : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlValue]
        protected internal CDITEMEBIRTHvalues value;

        [XmlAttribute(name = "S", required = true)]
        protected internal string s;

        [XmlAttribute(name = "SV", required = true)]
        protected internal string sv;

        [XmlAttribute(name = "SL")]
        protected internal string sl;

        [XmlAttribute(name = "DN")]
        protected internal string dn;

        // CollapsedStringAdapter trims the language code and collapses internal whitespace runs
        // when unmarshalling.
        [XmlAttribute(name = "L")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name = "language")]
        protected internal string l;

        public virtual CDITEMEBIRTHvalues getValue()
        {
            return value;
        }

        public virtual void setValue(CDITEMEBIRTHvalues value)
        {
            this.value = value;
        }

        // The default applies only when reading through this getter; the field itself stays null
        // until setS is called, and setS(null) brings the default back.
        public virtual string getS()
        {
            if (s == null)
            {
                return "CD-ITEM-EBIRTH";
            }
            return s;
        }

        public virtual void setS(string value)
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

        // Same pattern as getS: an unset or null l reads as "en".
        public virtual string getL()
        {
            if (l == null)
            {
                return "en";
            }
            return l;
        }

        public virtual void setL(string value)
        {
            l = value;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // Used by .NET deserialization; restores the fields through IKVM's reader.
        [HideFromJava]
        protected CDITEMEBIRTH(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }

        // Forwards to the protected virtual method, so a subclass override also serves the
        // explicit ISerializable call.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CDITEMEBIRTH()
        {
        }
    }
}
