/*
 * Defines the closed set of six temporality codes as a Java-style enum, where each constant
 * carries the lowercase text used in XML. The static constructor builds every constant with its
 * ordinal and fills allValues in the same order. values() hands out copies of that array, and
 * fromValue scans a copy to map XML text back to a constant. valueOf goes by constant name
 * instead, so the two lookups accept different spellings. The uppercase static properties and the
 * nested __Enum expose the same constants to .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
#pragma warning disable 109
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// XmlEnum makes JAXB write each constant as its XmlEnumValue string rather than its uppercase
    /// name.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTEMPORALITYvalues;>;")]
    [XmlType(Name = "CD-TEMPORALITYvalues")]
    [XmlEnum]
    [Serializable]
    public sealed class CDTEMPORALITYvalues : global::java.lang.Enum
    {
        /// <summary>
        /// Internal backing fields assigned once by the static constructor; code outside the
        /// assembly reaches them through the uppercase properties further down.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("oneshot")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues oneshot;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("acute")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues acute;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("chronic")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues chronic;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("reactivation")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues reactivation;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("remission")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues remission;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("subacute")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues subacute;
        /// <summary>
        /// XML text of the constant, set once in the constructor; value() returns it and fromValue
        /// compares against it.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string xmlValue;
        /// <summary>
        /// Shared list in ordinal order, never handed out directly so its contents cannot be
        /// changed from outside.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues[] allValues;
        /// <summary>
        /// Clones on each call, so a caller that edits the returned array cannot reorder or replace
        /// the shared constants; code that loops often should keep one copy.
        /// </summary>
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues[] values()
        {
            return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.allValues.Clone();
        }

        /// <summary>
        /// Name and ordinal go to java.lang.Enum, which backs name(), ordinal() and valueOf; the
        /// third argument becomes the XML text.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            3, 106, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)V")]
        private CDTEMPORALITYvalues(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            xmlValue = value;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Case-sensitive lookup by constant name: valueOf("ACUTE") returns ACUTE, while
        /// valueOf("acute") throws IllegalArgumentException and a null name throws
        /// NullPointerException.
        /// </summary>
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDTEMPORALITYvalues valueOf(string name)
        {
            return (CDTEMPORALITYvalues)global::java.lang.Enum.valueOf(ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues>.Value, name);
        }

        public string value()
        {
            return xmlValue;
        }

        /// <summary>
        /// Linear, case-sensitive match on the XML text. For "remission" the loop checks indices 0
        /// to 4 and returns REMISSION. "Remission", an empty string or null match nothing, because
        /// String.equals(null) is false. Each of these ends in an IllegalArgumentException whose
        /// message is the input.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            12, 115, 110, 2, 230, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues fromValue(string value)
        {
            global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues[] all = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.values();
            int count = all.Length;
            for (int i = 0; i < count; i++)
            {
                global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues candidate = all[i];
                if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, value))
                {
                    return candidate;
                }
            }
            throw new global::java.lang.IllegalArgumentException(value);
        }

        /// <summary>
        /// Ordinals 0 to 5 must equal each constant's position in allValues. To add a constant,
        /// append it here, in allValues and in __Enum, keeping the same order in all three.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 181, 149, 149, 149, 149, 149,
            245, 50
        })]
        static CDTEMPORALITYvalues()
        {
            oneshot = new CDTEMPORALITYvalues("ONESHOT", 0, "oneshot");
            acute = new CDTEMPORALITYvalues("ACUTE", 1, "acute");
            chronic = new CDTEMPORALITYvalues("CHRONIC", 2, "chronic");
            reactivation = new CDTEMPORALITYvalues("REACTIVATION", 3, "reactivation");
            remission = new CDTEMPORALITYvalues("REMISSION", 4, "remission");
            subacute = new CDTEMPORALITYvalues("SUBACUTE", 5, "subacute");
            allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues[6]
            {
                oneshot,
                acute,
                chronic,
                reactivation,
                remission,
                subacute
            };
        }

        /// <summary>
        /// Each property returns the same instance as its internal field, so reference comparison
        /// between constants is reliable.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues ONESHOT
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.oneshot;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues ACUTE
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.acute;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues CHRONIC
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.chronic;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues REACTIVATION
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.reactivation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues REMISSION
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.remission;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues SUBACUTE
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTEMPORALITYvalues.subacute;
            }
        }

        /// <summary>
        /// Plain .NET enum with the same names in ordinal order: (int)__Enum.CHRONIC is 2, matching
        /// CHRONIC.ordinal().
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            ONESHOT,
            ACUTE,
            CHRONIC,
            REACTIVATION,
            REMISSION,
            SUBACUTE,
        }
    }
}
