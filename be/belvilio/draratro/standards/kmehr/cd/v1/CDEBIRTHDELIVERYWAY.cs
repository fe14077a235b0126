/*
 * Holds a value of the XML type CD-EBIRTH-DELIVERYWAY: the element text becomes a
 * CDEBIRTHDELIVERYWAYvalues constant, and the attributes S, SV, DN and L become strings. The XML
 * binding reads and writes the fields directly, while other callers use the get/set pairs, and two
 * of those getters substitute a default when their field is null. .NET serialization goes through
 * the IKVM runtime helper in both directions, so the serialization constructor and GetObjectData
 * work as a pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// With field access the binding fills and reads the five fields itself rather than calling the
    /// getters, so the defaults in getS and getL reach only code that calls those getters.
    /// propOrder lists only value because the other four fields are attributes.
    /// </summary>
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    [XmlAccessorType(new object[]
    {
        64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[]
        {
            101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"
        }
    })]
    [XmlType(new object[]
    {
        64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-EBIRTH-DELIVERYWAY",
        "propOrder",
        new object[]
        {
            91,
            "value"
        }
    })]
    public class CDEBIRTHDELIVERYWAY : java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Element text as an enum constant; when read, the text is matched against the constants'
        // XML literals, so "forceps" becomes FORCEPS.
        [XmlValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlValue;"
        })]
        protected internal CDEBIRTHDELIVERYWAYvalues value;

        // Marked required in the mapping, yet it can still be null in memory; getS then reports
        // the type name while the field stays null.
        [XmlAttribute(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "S",
            "required",
            true
        })]
        protected internal string s;

        // Also required, but with no default, so getSV returns null until it is set or read from
        // XML.
        [XmlAttribute(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "SV",
            "required",
            true
        })]
        protected internal string sv;

        [XmlAttribute(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "DN"
        })]
        protected internal string dn;

        // Typed as xs:language; the collapsing adapter trims the text and collapses runs of
        // whitespace when it is read from XML, so " en  " arrives as "en".
        [XmlAttribute(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "L"
        })]
        [XmlJavaTypeAdapter(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[]
            {
                99,
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
        [XmlSchemaType(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "language"
        })]
        protected internal string l;

        // Used by .NET deserialization; the IKVM helper refills the fields from info in the form
        // GetObjectData wrote them.
        [HideFromJava]
        protected CDEBIRTHDELIVERYWAY(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        // The binding needs a no-argument constructor to create an instance before it fills the
        // fields; every field starts null.
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CDEBIRTHDELIVERYWAY()
        {
        }

        public virtual CDEBIRTHDELIVERYWAYvalues getValue()
        {
            return value;
        }

        public virtual void setValue(CDEBIRTHDELIVERYWAYvalues value)
        {
            this.value = value;
        }

        // A fresh instance returns "CD-EBIRTH-DELIVERYWAY"; calling setS(null) brings that default
        // back on later reads.
        public virtual string getS()
        {
            if (s == null)
            {
                return "CD-EBIRTH-DELIVERYWAY";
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

        public virtual string getDN()
        {
            return dn;
        }

        public virtual void setDN(string value)
        {
            dn = value;
        }

        // Falls back to "en" only for null; an empty string is returned unchanged.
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

        // Hands the whole object to the IKVM helper instead of listing fields by hand; it is
        // virtual so a subclass can extend it.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point that forwards to the protected virtual method, so
        // overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Version identifier that Java serialization compares when it reads a stream of this
        // class.
        private const long serialVersionUID = 1L;
    }
}
