/*
 * Holds one coded temporality entry for JAXB XML binding. The element text is bound to a
 * CDTEMPORALITYvalues constant, and the S, SV, DN and L attributes are bound to string fields.
 * Field access means JAXB reads and writes the fields directly, so the getter defaults for S and L
 * change only what callers see, not what gets marshalled. .NET serialization runs through
 * GetObjectData on the way out and the protected constructor on the way back.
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
    /// <summary>
    /// PropOrder names only value, because every other member is mapped as an attribute rather than
    /// a child element.
    /// </summary>
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    [XmlAccessorType(Value = global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "CD-TEMPORALITY", PropOrder = new string[] {
        "value"
    })]
    [Serializable]
    public class CDTEMPORALITY : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Stream version for java.io.Serializable; data written under a different value will not
        // read back into this class.
        private const long serialVersionUID = 1L;
        [XmlValue]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues value = null;
        [XmlAttribute(Name = "S", Required = true)]
        protected internal string s = null;
        [XmlAttribute(Name = "SV", Required = true)]
        protected internal string sv = null;
        [XmlAttribute(Name = "DN")]
        protected internal string dn = null;
        // The collapsing adapter normalises whitespace when reading XML, so an L of " nl  " is
        // stored as "nl".
        [XmlAttribute(Name = "L")]
        [XmlSchemaType(Name = "language")]
        [XmlJavaTypeAdapter(Value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        protected internal string l = null;
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CDTEMPORALITY()
        {
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues getValue()
        {
            return value;
        }

        public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues value)
        {
            this.value = value;
        }

        // Returns "CD-TEMPORALITY" while s is null but does not store it, so setS(null) brings the
        // default back and an unset S is still absent from marshalled XML.
        public virtual string getS()
        {
            if (s == null)
            {
                return "CD-TEMPORALITY";
            }
            else
            {
                return s;
            }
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

        public virtual string getDN()
        {
            return dn;
        }

        public virtual void setDN(string value)
        {
            dn = value;
        }

        // Reports "en" for a null l without writing it back, so the field stays null until setL is
        // called.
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

        // Overridable hook that the explicit ISerializable method below routes to, so a subclass
        // override changes every .NET serialization of the object.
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

        // Deserialization counterpart of GetObjectData; both sides go through the same
        // Serialization helper so the fields written are the fields read.
        [HideFromJava]
        protected CDTEMPORALITY(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
