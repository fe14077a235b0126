/*
 * A Java-style enum class with two constants, CD_ADDRESS and LOCAL. Each constant carries the text
 * it is written as in XML. The static constructor creates both constants and stores them in
 * allValues in ordinal order. values() hands out a copy of that array, fromValue searches it by
 * XML text, and valueOf searches by constant name. The static properties expose the constants to
 * .NET callers, and the nested __Enum repeats their ordinals as plain integers.
 */
#pragma warning disable 108, 109

#region Imports

using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Remoting;
using global::System.Runtime.Serialization;
using global::System.Security.Permissions;
using global::System.Text;
using global::System.Threading;
using global::javax.xml.bind.annotation;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::ikvm.@internal;

#endregion

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{

[global::System.Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDADDRESSschemes;>;")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
[global::javax.xml.bind.annotation.XmlTypeAttribute(name="CD-ADDRESSschemes")]
[global::javax.xml.bind.annotation.XmlEnumAttribute]
public sealed class CDADDRESSschemes : global::java.lang.Enum
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="CD-ADDRESS")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes cdAddress;
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes local;
	/// <summary>
	/// The XML text of this constant. It is set once in the constructor and read by value() and
	/// fromValue.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private string enumValue;
	/// <summary>
	/// Holds the constants in ordinal order. This array is never returned directly, only copied.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes[] allValues;

	/// <summary>
	/// Returns a fresh copy each call, so a caller that reorders or overwrites the returned array
	/// cannot disturb allValues or fromValue. The constants themselves are shared, not copied.
	/// </summary>
	[LineNumberTable(31)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes[] values()
	{
		return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes[])allValues.Clone();
	}

	/// <summary>
	/// l is the constant name and s its ordinal, both passed to java.lang.Enum. v is the XML text.
	/// The constructor is private so that only the static constructor creates instances.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 182, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	private CDADDRESSschemes(string l, int s, string v) : base(l, s)
	{
		this.enumValue = v;
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Looks up by constant name, not XML text: "CD_ADDRESS" finds cdAddress but "CD-ADDRESS" does
	/// not. java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
	/// </summary>
	[LineNumberTable(31)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes valueOf(global::System.String name)
	{
		return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes>.Value, name);
	}

	public global::System.String value()
	{
		return this.enumValue;
	}

	/// <summary>
	/// Scans a copy of the constants and compares each XML text with v, case-sensitively. For
	/// example, "CD-ADDRESS" returns cdAddress at index 0, while "cd-address" matches nothing. A
	/// null v equals no text either. In both cases the loop ends and IllegalArgumentException is
	/// thrown carrying v.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 191, 115, 110, 2, 230, 69 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes fromValue(global::System.String v)
	{
		global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes[] schemes = values();
		for (int i = 0; i < schemes.Length; i++)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes scheme = schemes[i];
			if (scheme.enumValue.Equals((object)v))
			{
				return scheme;
			}
		}
		throw new global::java.lang.IllegalArgumentException(v);
	}

	/// <summary>
	/// The ordinals 0 and 1 given here must match both the array order and the numbers in __Enum
	/// below.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 177, 149, 245, 58 })]
	static CDADDRESSschemes()
	{
		cdAddress = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes("CD_ADDRESS", 0, "CD-ADDRESS");
		local = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes("LOCAL", 1, "LOCAL");
		allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes[] { cdAddress, local };
	}

	/// <summary>
	/// Gives .NET callers the CD_ADDRESS constant under its constant name, backed by the internal
	/// cdAddress field.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes CD_ADDRESS
	{
		[HideFromJava]
		get
		{
			return cdAddress;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSschemes LOCAL
	{
		[HideFromJava]
		get
		{
			return local;
		}
	}

	/// <summary>
	/// Plain .NET enum whose numbers mirror the ordinals. Adding a constant means updating this
	/// list, the static constructor and allValues together.
	/// </summary>
	[System.Serializable]
	[HideFromJava]
	public enum __Enum
	{
		CD_ADDRESS = 0,
		LOCAL = 1,
	}
}

}
