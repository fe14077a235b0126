/*
 * A Java-style enumeration of six delivery-way codes, each a single instance created in the static
 * constructor and carrying the literal used in XML. value() and fromValue convert between an
 * instance and its XML literal, while valueOf works from the constant's name. values() hands out a
 * copy of the shared array, whose order also fixes each ordinal. The uppercase public properties
 * return the same instances held in the lowercase internal fields, which carry the XML literal
 * mappings.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [Serializable]
    [XmlType(new object[]
    {
        64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-EBIRTH-DELIVERYWAYvalues"
    })]
    [XmlEnum(new object[]
    {
        64,
        "Ljavax/xml/bind/annotation/XmlEnum;"
    })]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEBIRTHDELIVERYWAYvalues;>;")]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
    public sealed class CDEBIRTHDELIVERYWAYvalues : java.lang.Enum
    {
        // Lists the six constants in ordinal order, SPONTANEOUS = 0 through VAGINAL_BREECH = 5,
        // matching the ordinals passed in the static constructor; adding a constant means keeping
        // both lists in step.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            SPONTANEOUS,
            VACUUM_EXTRACTION,
            FORCEPS,
            PRIMARY_CAESAREAN,
            SECONDARY_CAESAREAN,
            VAGINAL_BREECH
        }

        // Being private limits the instances to the six static ones; the base class keeps name and
        // ordinal, and value is kept in enumValue as the XML literal.
        [Signature("(Ljava/lang/String;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            3,
            106,
            103
        })]
        private CDEBIRTHDELIVERYWAYvalues(string name, int ordinal, string value) : base(name, ordinal)
        {
            this.enumValue = value;
        }

        // Every call returns a new copy, so a caller can reorder or overwrite it without touching
        // __values.
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDEBIRTHDELIVERYWAYvalues[] values()
        {
            return (CDEBIRTHDELIVERYWAYvalues[])CDEBIRTHDELIVERYWAYvalues.__values.Clone();
        }

        // Looks up by constant name, not by XML literal: "PRIMARY_CAESAREAN" is found, while
        // "primary-caesarean" fails with IllegalArgumentException; XML text goes through
        // fromValue.
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDEBIRTHDELIVERYWAYvalues valueOf(string name)
        {
            return (CDEBIRTHDELIVERYWAYvalues)java.lang.Enum.valueOf(ClassLiteral<CDEBIRTHDELIVERYWAYvalues>.Value, name);
        }

        // Returns the XML literal, e.g. "vaginal breech" for VAGINAL_BREECH.
        public string value()
        {
            return enumValue;
        }

        // A case-sensitive linear scan in ordinal order: "vacuum-extraction" returns
        // VACUUM_EXTRACTION on the second candidate, while "Forceps" or "vaginal-breech" match
        // nothing and throw with the input as the message.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            12,
            115,
            110,
            2,
            230,
            69
        })]
        public static CDEBIRTHDELIVERYWAYvalues fromValue(string v)
        {
            // Goes through values(), so each lookup allocates a copy of the six-element array.
            CDEBIRTHDELIVERYWAYvalues[] all = CDEBIRTHDELIVERYWAYvalues.values();
            int count = all.Length;
            for (int i = 0; i < count; i = i + 1)
            {
                CDEBIRTHDELIVERYWAYvalues candidate = all[i];
                // enumValue is never null, so a null v compares unequal to every candidate and
                // ends in the exception below.
                if (java.lang.String.instancehelper_equals(candidate.enumValue, v))
                {
                    return candidate;
                }
            }
            throw new IllegalArgumentException(v);
        }

        // Runs once before first use; all six instances must be assigned before __values is built
        // from them.
        [LineNumberTable(new byte[]
        {
            159,
            181,
            149,
            149,
            149,
            149,
            149,
            245,
            50
        })]
        static CDEBIRTHDELIVERYWAYvalues()
        {
            // The third argument must equal the XmlEnumValue on the matching field, because
            // fromValue compares against enumValue while the binding uses the attribute.
            CDEBIRTHDELIVERYWAYvalues.spontaneous = new CDEBIRTHDELIVERYWAYvalues("SPONTANEOUS", 0, "spontaneous");
            CDEBIRTHDELIVERYWAYvalues.vacuumExtraction = new CDEBIRTHDELIVERYWAYvalues("VACUUM_EXTRACTION", 1, "vacuum-extraction");
            CDEBIRTHDELIVERYWAYvalues.forceps = new CDEBIRTHDELIVERYWAYvalues("FORCEPS", 2, "forceps");
            CDEBIRTHDELIVERYWAYvalues.primaryCaesarean = new CDEBIRTHDELIVERYWAYvalues("PRIMARY_CAESAREAN", 3, "primary-caesarean");
            CDEBIRTHDELIVERYWAYvalues.secondaryCaesarean = new CDEBIRTHDELIVERYWAYvalues("SECONDARY_CAESAREAN", 4, "secondary-caesarean");
            // This is the one literal with a space where the others use a hyphen.
            CDEBIRTHDELIVERYWAYvalues.vaginalBreech = new CDEBIRTHDELIVERYWAYvalues("VAGINAL_BREECH", 5, "vaginal breech");
            // This order is the order values() returns and the order fromValue searches.
            CDEBIRTHDELIVERYWAYvalues.__values = new CDEBIRTHDELIVERYWAYvalues[]
            {
                CDEBIRTHDELIVERYWAYvalues.spontaneous,
                CDEBIRTHDELIVERYWAYvalues.vacuumExtraction,
                CDEBIRTHDELIVERYWAYvalues.forceps,
                CDEBIRTHDELIVERYWAYvalues.primaryCaesarean,
                CDEBIRTHDELIVERYWAYvalues.secondaryCaesarean,
                CDEBIRTHDELIVERYWAYvalues.vaginalBreech
            };
        }

        // Each property returns the same instance as its internal field, so comparing references
        // is enough.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHDELIVERYWAYvalues SPONTANEOUS
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.spontaneous;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHDELIVERYWAYvalues VACUUM_EXTRACTION
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.vacuumExtraction;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHDELIVERYWAYvalues FORCEPS
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.forceps;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHDELIVERYWAYvalues PRIMARY_CAESAREAN
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.primaryCaesarean;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHDELIVERYWAYvalues SECONDARY_CAESAREAN
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.secondaryCaesarean;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHDELIVERYWAYvalues VAGINAL_BREECH
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHDELIVERYWAYvalues.vaginalBreech;
            }
        }

        // Set once in the constructor and never changed afterwards.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;

        // Shared master array; values() only ever hands out clones of it.
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static CDEBIRTHDELIVERYWAYvalues[] __values;

        // Each internal field carries the literal the binding reads and writes for its constant.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "spontaneous"
        })]
        internal static CDEBIRTHDELIVERYWAYvalues spontaneous;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "vacuum-extraction"
        })]
        internal static CDEBIRTHDELIVERYWAYvalues vacuumExtraction;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "forceps"
        })]
        internal static CDEBIRTHDELIVERYWAYvalues forceps;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "primary-caesarean"
        })]
        internal static CDEBIRTHDELIVERYWAYvalues primaryCaesarean;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "secondary-caesarean"
        })]
        internal static CDEBIRTHDELIVERYWAYvalues secondaryCaesarean;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "vaginal breech"
        })]
        internal static CDEBIRTHDELIVERYWAYvalues vaginalBreech;
    }
}
