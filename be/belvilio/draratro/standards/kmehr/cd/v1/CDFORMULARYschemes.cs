/*
 * Enumerates the code lists allowed in the S attribute of a CD-FORMULARY element, as a Java-style
 * enum with two constants. Each constant has two spellings: its underscore name, which valueOf
 * uses, and the hyphenated XML text in schemeValue, which value and fromValue use. The static
 * constructor builds the constants and then allValues. __Enum repeats the names and ordinals as a
 * plain .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

[XmlType(name = "CD-FORMULARYschemes")]
[XmlEnum]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDFORMULARYschemes;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Serializable]
public sealed class CDFORMULARYschemes : java.lang.Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	[XmlEnumValue("CD-FORMULARY")]
	internal static CDFORMULARYschemes cdFormulary;

	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	[XmlEnumValue("CD-FORMULARYREFERENCE")]
	internal static CDFORMULARYschemes cdFormularyReference;

	/// <summary>
	/// Fixed at construction; fromValue matches against it exactly, with letter case counting.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private string schemeValue;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static CDFORMULARYschemes[] allValues;

	[LineNumberTable(31)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDFORMULARYschemes[] values()
	{
		// Returns a copy, so writing into the result cannot alter the shared table.
		return (CDFORMULARYschemes[])allValues.Clone();
	}

	[LineNumberTable(new byte[] { 159, 183, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("(Ljava/lang/String;)V")]
	private CDFORMULARYschemes(string name, int ordinal, string value)
		: base(name, ordinal)
	{
		schemeValue = value;
	}

	[LineNumberTable(31)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDFORMULARYschemes valueOf(string name)
	{
		// Looks up by constant name: "CD_FORMULARY" succeeds, but "CD-FORMULARY" throws.
		return (CDFORMULARYschemes)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDFORMULARYschemes).TypeHandle), name);
	}

	public string value()
	{
		return schemeValue;
	}

	[LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDFORMULARYschemes fromValue(string v)
	{
		// For "CD-FORMULARYREFERENCE", the scan fails on ordinal 0 and returns ordinal 1.
		foreach (CDFORMULARYschemes scheme in values())
		{
			if (scheme.schemeValue.Equals(v))
			{
				return scheme;
			}
		}
		// Unknown, null or differently cased text ends here, with the input as the message.
		throw new java.lang.IllegalArgumentException(v);
	}

	[LineNumberTable(new byte[] { 159, 177, 149, 245, 58 })]
	static CDFORMULARYschemes()
	{
		// Ordinals must match __Enum and the array order; allValues is built last because it reads
		// the new constants.
		cdFormulary = new CDFORMULARYschemes("CD_FORMULARY", 0, "CD-FORMULARY");
		cdFormularyReference = new CDFORMULARYschemes("CD_FORMULARYREFERENCE", 1, "CD-FORMULARYREFERENCE");
		allValues = new CDFORMULARYschemes[] { cdFormulary, cdFormularyReference };
	}

	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDFORMULARYschemes CD_FORMULARY
	{
		[HideFromJava]
		get
		{
			return cdFormulary;
		}
	}

	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDFORMULARYschemes CD_FORMULARYREFERENCE
	{
		[HideFromJava]
		get
		{
			return cdFormularyReference;
		}
	}

	[Serializable]
	[HideFromJava]
	public enum __Enum
	{
		CD_FORMULARY = 0,
		CD_FORMULARYREFERENCE = 1
	}
}
