/*
 * Holds one coded vaccine entry for JAXB XML binding: an enumerated value written as the element's
 * text, plus the S, SV, DN and L attributes. JAXB reads and writes the annotated fields directly,
 * while the getters supply defaults for S and L when those fields are null. Java-style
 * serialization is bridged to .NET ISerializable through the IKVM runtime helpers.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// FIELD access makes JAXB bind the fields rather than the getters, so the getter defaults
    /// below are not applied when marshalling.
    /// </summary>
    [Serializable]
    [XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CD-VACCINE", propOrder = new string[]
    {
        "value"
    })]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class CDVACCINE : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Marshalled as the element's text content rather than as a child element or attribute.
        [XmlValue]
        protected internal CDVACCINEvalues value;

        // Declared required for the schema; the setter itself does not check for null.
        [XmlAttribute(name = "S", required = true)]

        protected internal string s;

        [XmlAttribute(name = "SV", required = true)]

        protected internal string sv;

        [XmlAttribute(name = "DN")]

        protected internal string dn;

        // The adapter collapses runs of whitespace and trims the ends when unmarshalling, so a
        // padded code such as " fr " is stored as "fr".
        [XmlAttribute(name = "L")]
        [XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]

        [XmlSchemaType(name = "language")]

        protected internal string l;

        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]

        public CDVACCINE() { }

        public virtual CDVACCINEvalues getValue()
        {
            return this.value;
        }

        public virtual void setValue(CDVACCINEvalues value)
        {
            this.value = value;
        }

        // Returns "CD-VACCINE" when no scheme has been set, so a freshly constructed instance
        // reports that scheme while the field stays null.
        public virtual string getS()
        {
            bool flag = this.s == null;
            string result;
            if (flag)
            {
                result = "CD-VACCINE";
            }
            else
            {
                result = this.s;
            }
            return result;
        }

        public virtual void setS(string value)
        {
            this.s = value;
        }

        public virtual string getSV()
        {
            return this.sv;
        }

        public virtual void setSV(string value)
        {
            this.sv = value;
        }

        public virtual string getDN()
        {
            return this.dn;
        }

        public virtual void setDN(string value)
        {
            this.dn = value;
        }

        // Falls back to "en" only when the field is null; an empty string set by a caller is
        // returned as is.
        public virtual string getL()
        {
            bool flag = this.l == null;
            string result;
            if (flag)
            {
                result = "en";
            }
            else
            {
                result = this.l;
            }
            return result;
        }

        public virtual void setL(string value)
        {
            this.l = value;
        }


        [HideFromJava]
        public static implicit operator Serializable(CDVACCINE v)
        {
            return Serializable.Cast(v);
        }

        // Writes this object's state into the .NET SerializationInfo through the IKVM
        // serialization helper; subclasses can override it.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the virtual method, so an override in a
        // subclass is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo serializationInfo, StreamingContext context)
        {
            GetObjectData(serializationInfo, context);
        }

        // Deserialization constructor; it restores the fields that the GetObjectData path wrote,
        // through the matching read helper.
        [HideFromJava]

        protected CDVACCINE(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
