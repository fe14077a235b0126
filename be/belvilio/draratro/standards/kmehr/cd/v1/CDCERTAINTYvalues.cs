/*
 * Defines the fixed set of certainty codes as a Java-style enum class with five singleton
 * instances, each pairing a constant name and ordinal with the lowercase string used in XML. The
 * static constructor builds them in order and caches them in allValues, which values() copies and
 * fromValue scans. valueOf finds a constant by its name, while fromValue finds it by its XML
 * string, and the public properties give .NET callers the same five instances. The nested __Enum
 * mirrors the constants in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
[Serializable]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCERTAINTYvalues;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[XmlEnum]
[XmlType(Name="CD-CERTAINTYvalues")]
public sealed class CDCERTAINTYvalues : java.lang.Enum
{
    [XmlEnumValue("excluded")]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDCERTAINTYvalues excluded;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValue("probable")]
    internal static CDCERTAINTYvalues probable;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValue("proven")]
    internal static CDCERTAINTYvalues proven;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValue("unprobable")]
    internal static CDCERTAINTYvalues unprobable;

    [XmlEnumValue("undefined")]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static CDCERTAINTYvalues undefined;

    /// <summary>
    /// The XML string for this constant; it is set once in the constructor and returned by value().
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string enumValue;

    /// <summary>
    /// Declaration-ordered cache shared by values() and fromValue; it is never handed out directly.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static CDCERTAINTYvalues[] allValues;

    [LineNumberTable(34)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static CDCERTAINTYvalues[] values()
    {
        // Returns a fresh copy on each call, so a caller that writes into the array cannot reorder
        // or replace the cached constants.
        return (CDCERTAINTYvalues[]) allValues.Clone();
    }

    [Signature("(Ljava/lang/String;)V")]
    [LineNumberTable(new byte[] {0, 106, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private CDCERTAINTYvalues(string name, int ordinal, string v) : base(name, ordinal)
    {
        this.enumValue = v;
        GC.KeepAlive(this);
    }

    [LineNumberTable(34)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static CDCERTAINTYvalues valueOf(string name)
    {
        // Matches the constant name, not the XML string: valueOf("PROVEN") succeeds, while
        // valueOf("proven") fails inside Enum.valueOf.
        return (CDCERTAINTYvalues) java.lang.Enum.valueOf(ClassLiteral<CDCERTAINTYvalues>.Value, name);
    }

    public string value()
    {
        return this.enumValue;
    }

    [LineNumberTable(new byte[] {9, 115, 110, 2, 230, 69})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static CDCERTAINTYvalues fromValue(string v)
    {
        // Linear scan in ordinal order using case-sensitive Java string equality;
        // fromValue("probable") returns PROBABLE at index 1, while "Probable" matches nothing.
        CDCERTAINTYvalues[] cdcertaintyvalueses = values();
        int length = cdcertaintyvalueses.Length;
        for (int index = 0; index < length; ++index)
        {
            CDCERTAINTYvalues cdcertaintyvalues = cdcertaintyvalueses[index];
            if (java.lang.String.instancehelper_equals(cdcertaintyvalues.enumValue, (object) v))
                return cdcertaintyvalues;
        }
        // Unknown or null input ends here, and the exception message is the input itself, so a
        // null v gives a null message.
        string cdName = v;
        throw new java.lang.IllegalArgumentException(cdName);
    }

    [LineNumberTable(new byte[] {159, 180, 149, 149, 149, 149,
        245, 52})]
    static CDCERTAINTYvalues()
    {
        // Ordinals 0 to 4 follow this order and allValues repeats it, so values() and fromValue
        // see the constants in declaration order.
        CDCERTAINTYvalues.excluded = new CDCERTAINTYvalues("EXCLUDED", 0, "excluded");
        CDCERTAINTYvalues.probable = new CDCERTAINTYvalues("PROBABLE", 1, "probable");
        CDCERTAINTYvalues.proven = new CDCERTAINTYvalues("PROVEN", 2, "proven");
        CDCERTAINTYvalues.unprobable = new CDCERTAINTYvalues("UNPROBABLE", 3, "unprobable");
        CDCERTAINTYvalues.undefined = new CDCERTAINTYvalues("UNDEFINED", 4, "undefined");
        CDCERTAINTYvalues.allValues = new CDCERTAINTYvalues[5]
        {
            CDCERTAINTYvalues.excluded,
            CDCERTAINTYvalues.probable,
            CDCERTAINTYvalues.proven,
            CDCERTAINTYvalues.unprobable,
            CDCERTAINTYvalues.undefined
        };
    }

    /// <summary>
    /// Exposes the internal static field as a read-only property; all five properties return the
    /// shared instances, so a reference comparison identifies a constant.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDCERTAINTYvalues EXCLUDED
    {
        [HideFromJava]
        get
        {
            return CDCERTAINTYvalues.excluded;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDCERTAINTYvalues PROBABLE
    {
        [HideFromJava]
        get
        {
            return CDCERTAINTYvalues.probable;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDCERTAINTYvalues PROVEN
    {
        [HideFromJava]
        get
        {
            return CDCERTAINTYvalues.proven;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDCERTAINTYvalues UNPROBABLE
    {
        [HideFromJava]
        get
        {
            return CDCERTAINTYvalues.unprobable;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static CDCERTAINTYvalues UNDEFINED
    {
        [HideFromJava]
        get
        {
            return CDCERTAINTYvalues.undefined;
        }
    }

    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        EXCLUDED,
        PROBABLE,
        PROVEN,
        UNPROBABLE,
        UNDEFINED,
    }
}
}
