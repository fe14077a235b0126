/*
 * Defines a closed set of 25 contact-person relationship codes as a Java-style enumeration that
 * maps between uppercase constant names and the lowercase strings written in XML. The static
 * constructor builds every instance exactly once, each with a constant name, an ordinal from 0 to
 * 24 and its XML text, then stores them in the private array hz in that same order. The uppercase
 * properties hand out those shared instances, values returns a copy of hz, valueOf finds an
 * instance by constant name and fromValue finds one by XML text. The nested __Enum repeats the
 * same ordinals as a plain .NET enum, so all three orderings must stay in step.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    using System.Runtime.CompilerServices;
    using global::System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::javax.xml.bind.annotation;

    /// <summary>
    /// XmlEnum tells the XML binding to write each instance as the text in its field's XmlEnumValue
    /// attribute instead of its constant name, under the schema type name given here.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(Name = "CD-CONTACT-PERSONvalues")]
    [javax.xml.bind.annotation.XmlEnum]
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONTACTPERSONvalues;>;")]
    public sealed class CDCONTACTPERSONvalues : global::java.lang.Enum
    {
        /// <summary>
        /// Holds the "mother" instance with ordinal 0. The XmlEnumValue text on each field must
        /// equal the third argument passed for it in the static constructor, because fromValue
        /// compares against the stored text and never reads this attribute.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("mother")]
        internal static CDCONTACTPERSONvalues gz;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("father")]
        internal static CDCONTACTPERSONvalues ha;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("child")]
        internal static CDCONTACTPERSONvalues hb;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("familymember")]
        internal static CDCONTACTPERSONvalues hc;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("spouse")]
        internal static CDCONTACTPERSONvalues hd;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("husband")]
        internal static CDCONTACTPERSONvalues he;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("partner")]
        internal static CDCONTACTPERSONvalues hf;

        /// <summary>
        /// Ordinal 7 sits between partner and brother, so ordinals follow the order of
        /// construction, not any grouping of relations, and must not be renumbered without also
        /// changing hz and __Enum.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("other")]
        internal static CDCONTACTPERSONvalues hg;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("brother")]
        internal static CDCONTACTPERSONvalues hh;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("sister")]
        internal static CDCONTACTPERSONvalues hi;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("brotherinlaw")]
        internal static CDCONTACTPERSONvalues hj;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("tutor")]
        internal static CDCONTACTPERSONvalues hk;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("notary")]
        internal static CDCONTACTPERSONvalues hl;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("lawyer")]
        internal static CDCONTACTPERSONvalues hm;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("employer")]
        internal static CDCONTACTPERSONvalues hn;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("grandparent")]
        internal static CDCONTACTPERSONvalues ho;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("son")]
        internal static CDCONTACTPERSONvalues hp;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("daughter")]
        internal static CDCONTACTPERSONvalues hq;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("grandchild")]
        internal static CDCONTACTPERSONvalues hr;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("neighbour")]
        internal static CDCONTACTPERSONvalues hs;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("stepson")]
        internal static CDCONTACTPERSONvalues ht;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("stepdaughter")]
        internal static CDCONTACTPERSONvalues hu;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("stepfather")]
        internal static CDCONTACTPERSONvalues hv;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("stepmother")]
        internal static CDCONTACTPERSONvalues hw;

        /// <summary>
        /// Last instance, ordinal 24. The array hz has exactly 25 slots, so adding a value means
        /// updating the static constructor, that array and the __Enum mirror together.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue("sisterinlaw")]
        internal static CDCONTACTPERSONvalues hx;

        /// <summary>
        /// XML text of this instance, set once by the constructor and returned by value. fromValue
        /// matches incoming strings against it exactly, case included, so "Mother" finds nothing.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;

        /// <summary>
        /// All instances in ordinal order. values clones it, so callers cannot reorder or overwrite
        /// the shared array that fromValue relies on.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDCONTACTPERSONvalues[] hz;

        /// <summary>
        /// Each read-only property returns the single instance built for it in the static
        /// constructor, so repeated reads give the same object and comparing instances by reference
        /// is enough.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues MOTHER
        {
            [HideFromJava]
            get
            {
                return gz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues FATHER
        {
            [HideFromJava]
            get
            {
                return ha;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues CHILD
        {
            [HideFromJava]
            get
            {
                return hb;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues FAMILYMEMBER
        {
            [HideFromJava]
            get
            {
                return hc;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues SPOUSE
        {
            [HideFromJava]
            get
            {
                return hd;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues HUSBAND
        {
            [HideFromJava]
            get
            {
                return he;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues PARTNER
        {
            [HideFromJava]
            get
            {
                return hf;
            }
        }

        /// <summary>
        /// Property names do not match backing field names, so pair them through the static
        /// constructor. Here OTHER returns hg, built as ordinal 7 with text "other".
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues OTHER
        {
            [HideFromJava]
            get
            {
                return hg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues BROTHER
        {
            [HideFromJava]
            get
            {
                return hh;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues SISTER
        {
            [HideFromJava]
            get
            {
                return hi;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues BROTHERINLAW
        {
            [HideFromJava]
            get
            {
                return hj;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues TUTOR
        {
            [HideFromJava]
            get
            {
                return hk;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues NOTARY
        {
            [HideFromJava]
            get
            {
                return hl;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues LAWYER
        {
            [HideFromJava]
            get
            {
                return hm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues EMPLOYER
        {
            [HideFromJava]
            get
            {
                return hn;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues GRANDPARENT
        {
            [HideFromJava]
            get
            {
                return ho;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues SON
        {
            [HideFromJava]
            get
            {
                return hp;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues DAUGHTER
        {
            [HideFromJava]
            get
            {
                return hq;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues GRANDCHILD
        {
            [HideFromJava]
            get
            {
                return hr;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues NEIGHBOUR
        {
            [HideFromJava]
            get
            {
                return hs;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues STEPSON
        {
            [HideFromJava]
            get
            {
                return ht;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues STEPDAUGHTER
        {
            [HideFromJava]
            get
            {
                return hu;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues STEPFATHER
        {
            [HideFromJava]
            get
            {
                return hv;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues STEPMOTHER
        {
            [HideFromJava]
            get
            {
                return hw;
            }
        }

        /// <summary>
        /// SISTERINLAW returns hx, the last field, while the earlier FATHER returns ha. The field
        /// letters follow construction order, not the names.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDCONTACTPERSONvalues SISTERINLAW
        {
            [HideFromJava]
            get
            {
                return hx;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Returns a new copy of hz on every call, in ordinal order: values()[0] is MOTHER and
        /// values()[24] is SISTERINLAW. Changing the returned array does not affect later calls.
        /// The copy is shallow, so its elements are the shared instances.
        /// </summary>
        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDCONTACTPERSONvalues[] values()
        {
            return (CDCONTACTPERSONvalues[])hz.Clone();
        }

        /// <summary>
        /// Private so that the 25 instances built in the static constructor are the only ones. The
        /// name and ordinal go to java.lang.Enum, which reports them through name() and ordinal()
        /// and matches valueOf against the name. v is kept separately as the XML text.
        /// </summary>
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 60, 106, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CDCONTACTPERSONvalues(string @__name, int @__ordinal, string v)
            : base(@__name, @__ordinal)
        {
            CDCONTACTPERSONvalues cDCONTACTPERSONvalues = this;
            enumValue = v;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up by constant name, not by XML text. valueOf("MOTHER") gives MOTHER, while
        /// valueOf("mother") throws IllegalArgumentException because java.lang.Enum.valueOf matches
        /// only the name passed to the base constructor. Use fromValue for strings read from XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54)]
        public static CDCONTACTPERSONvalues valueOf(string name)
        {
            return (CDCONTACTPERSONvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDCONTACTPERSONvalues>.Value, name);
        }

        /// <summary>
        /// Returns the XML text, the inverse of fromValue. Because all 25 texts differ,
        /// fromValue(x.value()) gives back x for every instance.
        /// </summary>
        public string value()
        {
            return enumValue;
        }

        /// <summary>
        /// Scans the instances in ordinal order and returns the first whose text equals v exactly.
        /// A miss throws IllegalArgumentException. For example, fromValue("stepson") checks indexes
        /// 0 to 20 and returns STEPSON at index 20.
        /// </summary>
        [LineNumberTable(new byte[] { 69, 115, 110, 2, 230, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDCONTACTPERSONvalues fromValue(string v)
        {
            // Takes a fresh copy through values() on each call, so every lookup costs one array
            // clone plus up to 25 string comparisons.
            CDCONTACTPERSONvalues[] array = values();
            int num = array.Length;
            int num2 = 0;
            while (true)
            {
                if (num2 >= num)
                {
                    break;
                }

                CDCONTACTPERSONvalues cDCONTACTPERSONvalues = array[num2];
                // Uses Java string equality on the stored text, which is case-sensitive. Every
                // stored text is non-null, so a null v compares false against all 25 entries, the
                // loop runs out and the exception follows with a null message.
                if (global::java.lang.String.instancehelper_equals(cDCONTACTPERSONvalues.enumValue, v))
                {
                    return cDCONTACTPERSONvalues;
                }

                num2++;
            }

            // The unmatched input becomes the exception message, so fromValue("cousin") throws
            // with the message "cousin".
            string s = v;
            global::java.lang.Throwable.__suppressFillInStackTrace();
            throw new global::java.lang.IllegalArgumentException(s);
        }

        /// <summary>
        /// Runs once before the type is first used. The ordinal arguments must run 0 to 24 in the
        /// same order as the hz array and the __Enum numbers. Otherwise values() order, comparisons
        /// by ordinal and the __Enum mirror would disagree about which relation sits where.
        /// </summary>
        [LineNumberTable(new byte[] { 8, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 246, 12 })]
        static CDCONTACTPERSONvalues()
        {
            gz = new CDCONTACTPERSONvalues("MOTHER", 0, "mother");
            ha = new CDCONTACTPERSONvalues("FATHER", 1, "father");
            hb = new CDCONTACTPERSONvalues("CHILD", 2, "child");
            hc = new CDCONTACTPERSONvalues("FAMILYMEMBER", 3, "familymember");
            hd = new CDCONTACTPERSONvalues("SPOUSE", 4, "spouse");
            he = new CDCONTACTPERSONvalues("HUSBAND", 5, "husband");
            hf = new CDCONTACTPERSONvalues("PARTNER", 6, "partner");
            hg = new CDCONTACTPERSONvalues("OTHER", 7, "other");
            hh = new CDCONTACTPERSONvalues("BROTHER", 8, "brother");
            hi = new CDCONTACTPERSONvalues("SISTER", 9, "sister");
            hj = new CDCONTACTPERSONvalues("BROTHERINLAW", 10, "brotherinlaw");
            hk = new CDCONTACTPERSONvalues("TUTOR", 11, "tutor");
            hl = new CDCONTACTPERSONvalues("NOTARY", 12, "notary");
            hm = new CDCONTACTPERSONvalues("LAWYER", 13, "lawyer");
            hn = new CDCONTACTPERSONvalues("EMPLOYER", 14, "employer");
            ho = new CDCONTACTPERSONvalues("GRANDPARENT", 15, "grandparent");
            hp = new CDCONTACTPERSONvalues("SON", 16, "son");
            hq = new CDCONTACTPERSONvalues("DAUGHTER", 17, "daughter");
            hr = new CDCONTACTPERSONvalues("GRANDCHILD", 18, "grandchild");
            hs = new CDCONTACTPERSONvalues("NEIGHBOUR", 19, "neighbour");
            ht = new CDCONTACTPERSONvalues("STEPSON", 20, "stepson");
            hu = new CDCONTACTPERSONvalues("STEPDAUGHTER", 21, "stepdaughter");
            hv = new CDCONTACTPERSONvalues("STEPFATHER", 22, "stepfather");
            hw = new CDCONTACTPERSONvalues("STEPMOTHER", 23, "stepmother");
            hx = new CDCONTACTPERSONvalues("SISTERINLAW", 24, "sisterinlaw");
            // Lists the instances by ordinal, so hz[i].ordinal() equals i for each i from 0 to 24.
            // fromValue therefore returns in that order too.
            hz = new CDCONTACTPERSONvalues[25]
            {
                gz, ha, hb, hc, hd, he, hf, hg, hh, hi,
                hj, hk, hl, hm, hn, ho, hp, hq, hr, hs,
                ht, hu, hv, hw, hx
            };
        }

        /// <summary>
        /// Plain .NET enum whose numbers equal the ordinals of the same-named instances: NEIGHBOUR
        /// = 19 matches hs, which is built with ordinal 19. It carries no XML text, so converting
        /// to or from XML still goes through value and fromValue.
        /// </summary>
        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            MOTHER = 0,
            FATHER = 1,
            CHILD = 2,
            FAMILYMEMBER = 3,
            SPOUSE = 4,
            HUSBAND = 5,
            PARTNER = 6,
            OTHER = 7,
            BROTHER = 8,
            SISTER = 9,
            BROTHERINLAW = 10,
            TUTOR = 11,
            NOTARY = 12,
            LAWYER = 13,
            EMPLOYER = 14,
            GRANDPARENT = 15,
            SON = 16,
            DAUGHTER = 17,
            GRANDCHILD = 18,
            NEIGHBOUR = 19,
            STEPSON = 20,
            STEPDAUGHTER = 21,
            STEPFATHER = 22,
            STEPMOTHER = 23,
            /// <summary>
            /// Highest number, 24, matching the last slot of hz. A value added to the class needs a
            /// member here with the next number.
            /// </summary>
            SISTERINLAW = 24
        }
    }
}
