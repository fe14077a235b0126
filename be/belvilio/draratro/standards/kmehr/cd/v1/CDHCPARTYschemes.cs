/*
 * Enumerates the five code lists allowed in the S attribute of a CD-HCPARTY element, as a
 * Java-style enum. Each constant keeps its XML spelling in schemeValue. valueOf resolves a
 * constant by its underscore name, while fromValue and value convert to and from the XML text. The
 * static constructor creates the constants in ordinal order and then the allValues table, which
 * values copies and fromValue scans. __Enum repeats the names and ordinals, so all three orderings
 * must agree.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

[XmlType(name = "CD-HCPARTYschemes")]
[XmlEnum]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTYschemes;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Serializable]
public sealed class CDHCPARTYschemes : java.lang.Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	[XmlEnumValue("CD-HCPARTY")]
	internal static CDHCPARTYschemes cdHcParty;

	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	[XmlEnumValue("CD-APPLICATION")]
	internal static CDHCPARTYschemes cdApplication;

	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	[XmlEnumValue("CD-ENCRYPTION-ACTOR")]
	internal static CDHCPARTYschemes cdEncryptionActor;

	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	[XmlEnumValue("CD-ROLE")]
	internal static CDHCPARTYschemes cdRole;

	/// <summary>
	/// With no XmlEnumValue, XML binding falls back to the constant name LOCAL, which equals its
	/// schemeValue, so binding and fromValue agree.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
	internal static CDHCPARTYschemes local;

	/// <summary>
	/// XML spelling, which differs from the name only by hyphens, for example CD-ENCRYPTION-ACTOR.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private string schemeValue;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static CDHCPARTYschemes[] allValues;

	[LineNumberTable(34)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDHCPARTYschemes[] values()
	{
		// Returns a copy, so callers may change the array freely.
		return (CDHCPARTYschemes[])allValues.Clone();
	}

	[LineNumberTable(new byte[] { 159, 191, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("(Ljava/lang/String;)V")]
	private CDHCPARTYschemes(string name, int ordinal, string value)
		: base(name, ordinal)
	{
		schemeValue = value;
	}

	[LineNumberTable(34)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDHCPARTYschemes valueOf(string name)
	{
		// Matches names only: "CD_ROLE" returns cdRole, but "CD-ROLE" throws.
		return (CDHCPARTYschemes)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CDHCPARTYschemes).TypeHandle), name);
	}

	public string value()
	{
		return schemeValue;
	}

	[LineNumberTable(new byte[] { 8, 115, 110, 2, 230, 69 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static CDHCPARTYschemes fromValue(string v)
	{
		// For "CD-APPLICATION", the scan misses CD-HCPARTY and then matches at ordinal 1.
		foreach (CDHCPARTYschemes scheme in values())
		{
			if (scheme.schemeValue.Equals(v))
			{
				return scheme;
			}
		}
		// Reached for unknown, null or differently cased text; the message is the rejected input.
		throw new java.lang.IllegalArgumentException(v);
	}

	[LineNumberTable(new byte[] { 159, 180, 149, 149, 149, 149, 245, 52 })]
	static CDHCPARTYschemes()
	{
		// Ordinals 0 to 4 must follow allValues order; the array is built last because it reads
		// these constants.
		cdHcParty = new CDHCPARTYschemes("CD_HCPARTY", 0, "CD-HCPARTY");
		cdApplication = new CDHCPARTYschemes("CD_APPLICATION", 1, "CD-APPLICATION");
		cdEncryptionActor = new CDHCPARTYschemes("CD_ENCRYPTION_ACTOR", 2, "CD-ENCRYPTION-ACTOR");
		cdRole = new CDHCPARTYschemes("CD_ROLE", 3, "CD-ROLE");
		local = new CDHCPARTYschemes("LOCAL", 4, "LOCAL");
		allValues = new CDHCPARTYschemes[] { cdHcParty, cdApplication, cdEncryptionActor, cdRole, local };
	}

	/// <summary>
	/// Read-only public views of the internal static fields under the constant names.
	/// </summary>
	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDHCPARTYschemes CD_HCPARTY
	{
		[HideFromJava]
		get
		{
			return cdHcParty;
		}
	}

	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDHCPARTYschemes CD_APPLICATION
	{
		[HideFromJava]
		get
		{
			return cdApplication;
		}
	}

	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDHCPARTYschemes CD_ENCRYPTION_ACTOR
	{
		[HideFromJava]
		get
		{
			return cdEncryptionActor;
		}
	}

	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDHCPARTYschemes CD_ROLE
	{
		[HideFromJava]
		get
		{
			return cdRole;
		}
	}

	[HideFromJava]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static CDHCPARTYschemes LOCAL
	{
		[HideFromJava]
		get
		{
			return local;
		}
	}

	/// <summary>
	/// Adding a scheme means updating the static constructor, allValues, a property and this enum
	/// together.
	/// </summary>
	[Serializable]
	[HideFromJava]
	public enum __Enum
	{
		CD_HCPARTY = 0,
		CD_APPLICATION = 1,
		CD_ENCRYPTION_ACTOR = 2,
		CD_ROLE = 3,
		LOCAL = 4
	}
}
