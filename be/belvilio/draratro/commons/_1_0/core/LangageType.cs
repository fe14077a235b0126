/*
 * Defines a closed set of five language codes as a Java-style enum: FR, NL, EN, DE and NA, with
 * ordinals 0 to 4. The static constructor creates each constant once and records them in a private
 * array in ordinal order. values, valueOf and fromValue all read from that fixed set, so no other
 * instance ever exists. The XmlEnum marker gives no per-constant values, so XML text is matched
 * against the constant names, and value returns exactly that name. .NET callers reach the
 * constants through the read-only properties, and the nested __Enum repeats the same numbers.
 */
namespace be.belvilio.draratro.commons._1_0.core
{
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/commons/_1_0/core/LangageType;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super)]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LangageType" })]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    public sealed class LangageType : global::java.lang.Enum
    {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static global::be.belvilio.draratro.commons._1_0.core.LangageType fr;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static global::be.belvilio.draratro.commons._1_0.core.LangageType nl;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static global::be.belvilio.draratro.commons._1_0.core.LangageType en;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static global::be.belvilio.draratro.commons._1_0.core.LangageType de;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static global::be.belvilio.draratro.commons._1_0.core.LangageType na;
        
        // Holds the constants in ordinal order; values() hands out copies, so this shared array is
        // never exposed.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.commons._1_0.core.LangageType[] _VALUES;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitialize()
        {
        }
        
        // Looks the name up through java.lang.Enum.valueOf on this class. The match is exact and
        // case-sensitive: "EN" gives en, while "en" or an unknown name throws
        // IllegalArgumentException, and null throws NullPointerException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(33)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType valueOf(string name)
        {
            return (global::be.belvilio.draratro.commons._1_0.core.LangageType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.commons._1_0.core.LangageType>.Value, name);
        }
        
        // Private, so only the static constructor can make constants; the name and ordinal go to
        // java.lang.Enum, which name() and ordinal() later return.
        [IKVM.Attributes.LineNumberTableAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()V")]
        private LangageType(string name, int ordinal)
            : base(name, ordinal)
        {
            global::System.GC.KeepAlive(this);
        }
        
        // Returns a fresh clone on each call, so a caller that sorts or overwrites its array
        // leaves _VALUES and later calls unchanged; for example values()[2] is en with ordinal 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(33)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType[] values()
        {
            return (global::be.belvilio.draratro.commons._1_0.core.LangageType[])_VALUES.Clone();
        }
        
        // Gives the text used in XML, which is the constant name, so NL.value() returns "NL".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(44)]
        public string value()
        {
            return this.name();
        }
        
        // Inverse of value(): fromValue("DE") returns de, and any text that is not one of the five
        // names fails the same way valueOf does.
        [IKVM.Attributes.LineNumberTableAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType fromValue(string v)
        {
            return global::be.belvilio.draratro.commons._1_0.core.LangageType.valueOf(v);
        }
        
        // Runs once before first use. The ordinals 0 to 4 given here must match both the order of
        // _VALUES and the numbers in __Enum, or ordinal() and the array index would disagree.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 112, 112, 112, 112, 240, 56 })]
        static LangageType()
        {
            fr = new global::be.belvilio.draratro.commons._1_0.core.LangageType("FR", 0);
            nl = new global::be.belvilio.draratro.commons._1_0.core.LangageType("NL", 1);
            en = new global::be.belvilio.draratro.commons._1_0.core.LangageType("EN", 2);
            de = new global::be.belvilio.draratro.commons._1_0.core.LangageType("DE", 3);
            na = new global::be.belvilio.draratro.commons._1_0.core.LangageType("NA", 4);
            // Listing the constants in ordinal order keeps values()[i].ordinal() equal to i for
            // every i from 0 to 4.
            _VALUES = new global::be.belvilio.draratro.commons._1_0.core.LangageType[] { fr, nl, en, de, na };
        }
        
        // Exposes the FR constant to .NET code as a property, hidden from the Java view, where the
        // field itself carries the public constant modifiers.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType FR
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return fr;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType NL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return nl;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType EN
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return en;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType DE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return de;
            }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static global::be.belvilio.draratro.commons._1_0.core.LangageType NA
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return na;
            }
        }
        
        // Plain .NET mirror of the constants. Each number equals the ordinal given in the static
        // constructor, so adding or reordering a constant means changing both places.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Serializable]
        public enum __Enum : int
        {
            FR = 0,
            NL = 1,
            EN = 2,
            DE = 3,
            NA = 4,
        }
    }
}
