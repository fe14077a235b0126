/*
 * A Java-style enumeration of four foetal-monitoring codes, each a single instance built in the
 * static constructor and carrying its XML literal. value() and fromValue convert between an
 * instance and its literal, valueOf works from the constant name, and values() returns a copy of
 * the shared array in ordinal order. For three of the codes the literal equals the constant name;
 * only INTERMITTENT_AUSCULTATION differs, which is why only its field carries an explicit XML
 * mapping.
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
        "CD-EBIRTH-FOETALMONITORINGvalues"
    })]
    [XmlEnum(new object[]
    {
        64,
        "Ljavax/xml/bind/annotation/XmlEnum;"
    })]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEBIRTHFOETALMONITORINGvalues;>;")]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
    public sealed class CDEBIRTHFOETALMONITORINGvalues : java.lang.Enum
    {
        // Mirrors the constants in ordinal order, CTG = 0 through INTERMITTENT_AUSCULTATION = 3,
        // matching the static constructor.
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CTG,
            STAN,
            MBE,
            INTERMITTENT_AUSCULTATION
        }

        // Private, so only the four static instances exist; value becomes enumValue, the XML
        // literal.
        [Signature("(Ljava/lang/String;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            186,
            106,
            103
        })]
        private CDEBIRTHFOETALMONITORINGvalues(string name, int ordinal, string value) : base(name, ordinal)
        {
            this.enumValue = value;
        }

        // Returns a new copy each call, leaving the shared array untouched by callers.
        [LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDEBIRTHFOETALMONITORINGvalues[] values()
        {
            return (CDEBIRTHFOETALMONITORINGvalues[])CDEBIRTHFOETALMONITORINGvalues.__values.Clone();
        }

        // Matches the constant name, so "INTERMITTENT_AUSCULTATION" succeeds but
        // "intermittent-auscultation" throws IllegalArgumentException; XML text goes through
        // fromValue.
        [LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDEBIRTHFOETALMONITORINGvalues valueOf(string name)
        {
            return (CDEBIRTHFOETALMONITORINGvalues)java.lang.Enum.valueOf(ClassLiteral<CDEBIRTHFOETALMONITORINGvalues>.Value, name);
        }

        // Returns the XML literal, which for INTERMITTENT_AUSCULTATION is the hyphenated lowercase
        // form.
        public string value()
        {
            return enumValue;
        }

        // A case-sensitive scan in ordinal order: "STAN" returns STAN, while "stan" or "ctg" throw
        // IllegalArgumentException carrying the input.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            3,
            115,
            110,
            2,
            230,
            69
        })]
        public static CDEBIRTHFOETALMONITORINGvalues fromValue(string v)
        {
            CDEBIRTHFOETALMONITORINGvalues[] all = CDEBIRTHFOETALMONITORINGvalues.values();
            int count = all.Length;
            for (int i = 0; i < count; i = i + 1)
            {
                CDEBIRTHFOETALMONITORINGvalues candidate = all[i];
                // enumValue is never null, so a null v matches no candidate and falls through to
                // the exception.
                if (java.lang.String.instancehelper_equals(candidate.enumValue, v))
                {
                    return candidate;
                }
            }
            // Reached for null, empty or any unlisted text.
            throw new IllegalArgumentException(v);
        }

        // Runs once before first use; the four instances must exist before __values collects them.
        [LineNumberTable(new byte[]
        {
            159,
            179,
            117,
            117,
            117,
            245,
            57
        })]
        static CDEBIRTHFOETALMONITORINGvalues()
        {
            // The name and the XML literal are both "CTG", so the name-based and literal-based
            // lookups accept the same text for this constant.
            CDEBIRTHFOETALMONITORINGvalues.ctg = new CDEBIRTHFOETALMONITORINGvalues("CTG", 0, "CTG");
            CDEBIRTHFOETALMONITORINGvalues.stan = new CDEBIRTHFOETALMONITORINGvalues("STAN", 1, "STAN");
            CDEBIRTHFOETALMONITORINGvalues.mbe = new CDEBIRTHFOETALMONITORINGvalues("MBE", 2, "MBE");
            // This is the only constant whose literal differs from its name.
            CDEBIRTHFOETALMONITORINGvalues.intermittentAuscultation = new CDEBIRTHFOETALMONITORINGvalues("INTERMITTENT_AUSCULTATION", 3, "intermittent-auscultation");
            // This order sets what values() returns and the order fromValue tries.
            CDEBIRTHFOETALMONITORINGvalues.__values = new CDEBIRTHFOETALMONITORINGvalues[]
            {
                CDEBIRTHFOETALMONITORINGvalues.ctg,
                CDEBIRTHFOETALMONITORINGvalues.stan,
                CDEBIRTHFOETALMONITORINGvalues.mbe,
                CDEBIRTHFOETALMONITORINGvalues.intermittentAuscultation
            };
        }

        // The uppercase properties return the same instances as the internal fields, so reference
        // comparison works.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHFOETALMONITORINGvalues CTG
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.ctg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHFOETALMONITORINGvalues STAN
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.stan;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHFOETALMONITORINGvalues MBE
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.mbe;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDEBIRTHFOETALMONITORINGvalues INTERMITTENT_AUSCULTATION
        {
            [HideFromJava]
            get
            {
                return CDEBIRTHFOETALMONITORINGvalues.intermittentAuscultation;
            }
        }

        // XML literal, assigned once in the constructor.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;

        // Master array; only clones of it leave the class.
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static CDEBIRTHFOETALMONITORINGvalues[] __values;

        // No explicit XML mapping here or on stan and mbe; without one the binding uses the
        // constant name, which already equals the literal.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDEBIRTHFOETALMONITORINGvalues ctg;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDEBIRTHFOETALMONITORINGvalues stan;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDEBIRTHFOETALMONITORINGvalues mbe;

        // Explicit mapping needed because the literal differs from the name
        // INTERMITTENT_AUSCULTATION.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue(new object[]
        {
            64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "intermittent-auscultation"
        })]
        internal static CDEBIRTHFOETALMONITORINGvalues intermittentAuscultation;
    }
}
