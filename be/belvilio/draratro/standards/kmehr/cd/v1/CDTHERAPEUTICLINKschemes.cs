/*
 * Lists the two schemes allowed for the S attribute of CDTHERAPEUTICLINK as a Java-style enum. The
 * first constant's name uses an underscore, CD_THERAPEUTICLINKTYPE, while its XML text uses a
 * hyphen, CD-THERAPEUTICLINKTYPE, so valueOf and fromValue are not interchangeable. LOCAL is
 * spelled the same either way. The static constructor fixes the ordinals and the order of
 * allValues, and values() and fromValue both work on copies of that list.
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
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINKschemes;>;")]
    [XmlType(Name = "CD-THERAPEUTICLINKschemes")]
    [XmlEnum]
    [Serializable]
    public sealed class CDTHERAPEUTICLINKschemes : global::java.lang.Enum
    {
        /// <summary>
        /// XmlEnumValue supplies the hyphenated form, which a Java identifier cannot carry.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValue("CD-THERAPEUTICLINKTYPE")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes cdTherapeuticLinkType;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes local;
        /// <summary>
        /// XML text compared by fromValue and returned by value(); for this type it can differ from
        /// name().
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string xmlValue;
        /// <summary>
        /// Shared list in ordinal order, copied by values() before anyone sees it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes[] allValues;
        /// <summary>
        /// Returns a new two-element clone on each call, so edits to it never reach allValues.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes[] values()
        {
            return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes.allValues.Clone();
        }

        [LineNumberTable(new byte[]
        {
            159, 182, 106, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)V")]
        private CDTHERAPEUTICLINKschemes(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            xmlValue = value;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Matches constant names only: valueOf("CD_THERAPEUTICLINKTYPE") succeeds, but
        /// valueOf("CD-THERAPEUTICLINKTYPE") throws IllegalArgumentException.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDTHERAPEUTICLINKschemes valueOf(string name)
        {
            return (CDTHERAPEUTICLINKschemes)global::java.lang.Enum.valueOf(ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes>.Value, name);
        }

        public string value()
        {
            return xmlValue;
        }

        /// <summary>
        /// Reverse of valueOf's spelling. fromValue("CD-THERAPEUTICLINKTYPE") returns on the first
        /// comparison and fromValue("LOCAL") on the second. fromValue("local"),
        /// fromValue("CD_THERAPEUTICLINKTYPE") or null fall through to IllegalArgumentException.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 191, 115, 110, 2, 230, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes fromValue(string value)
        {
            global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes[] all = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes.values();
            int count = all.Length;
            for (int i = 0; i < count; i++)
            {
                global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes candidate = all[i];
                if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, value))
                {
                    return candidate;
                }
            }
            throw new global::java.lang.IllegalArgumentException(value);
        }

        /// <summary>
        /// Ordinal 0 and 1 must match the positions in allValues and in __Enum; a new scheme has to
        /// be appended consistently in all three.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 177, 149, 245, 58
        })]
        static CDTHERAPEUTICLINKschemes()
        {
            cdTherapeuticLinkType = new CDTHERAPEUTICLINKschemes("CD_THERAPEUTICLINKTYPE", 0, "CD-THERAPEUTICLINKTYPE");
            local = new CDTHERAPEUTICLINKschemes("LOCAL", 1, "LOCAL");
            allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes[2]
            {
                cdTherapeuticLinkType,
                local
            };
        }

        /// <summary>
        /// Read-only .NET access to the internal field; the hyphenated XML text is available
        /// through value(), not through this name.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes CD_THERAPEUTICLINKTYPE
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes.cdTherapeuticLinkType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes LOCAL
        {
            [HideFromJava]
            get
            {
                return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINKschemes.local;
            }
        }

        /// <summary>
        /// Numeric mirror of the constants: (int)__Enum.LOCAL is 1, equal to LOCAL.ordinal().
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CD_THERAPEUTICLINKTYPE,
            LOCAL,
        }
    }
}
