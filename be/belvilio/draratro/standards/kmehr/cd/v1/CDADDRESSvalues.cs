/*
 * A Java-style enum class with five constants: HOME, OTHER, VACATION, WORK and CAREADDRESS. Each
 * constant carries its lowercase XML text. The static constructor creates them in that order and
 * fills allValues, which fixes their ordinals 0 through 4. values() copies that array, fromValue
 * searches it by XML text, and valueOf searches by constant name. Read-only properties expose each
 * constant to .NET code, and the nested __Enum mirrors the ordinals.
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
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDADDRESSvalues;>;")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
[global::javax.xml.bind.annotation.XmlTypeAttribute(name="CD-ADDRESSvalues")]
[global::javax.xml.bind.annotation.XmlEnumAttribute]
public sealed class CDADDRESSvalues : global::java.lang.Enum
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="home")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues home;
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="other")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues other;
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="vacation")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues vacation;
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="work")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues work;
	/// <summary>
	/// The field is spelled careAddress, but its XML text is "careaddress", all lowercase, and its
	/// constant name is "CAREADDRESS".
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="careaddress")]
	internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues careAddress;
	/// <summary>
	/// The XML text of this constant. It is assigned once in the constructor and compared by
	/// fromValue.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private string enumValue;
	/// <summary>
	/// The five constants in ordinal order. Only copies of this array leave the class.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
	private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues[] allValues;

	/// <summary>
	/// Clones the shared array on every call, so changes a caller makes to the result cannot
	/// reorder the constants that fromValue searches. The constants inside are shared.
	/// </summary>
	[LineNumberTable(34)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues[] values()
	{
		return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues[])allValues.Clone();
	}

	/// <summary>
	/// Arguments are the constant name, the ordinal and the XML text. The first two go to
	/// java.lang.Enum, and the text is kept in enumValue.
	/// </summary>
	[LineNumberTable(new byte[] { 0, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	private CDADDRESSvalues(string l, int s, string v) : base(l, s)
	{
		this.enumValue = v;
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Matches the constant name. valueOf("WORK") returns work, but valueOf("work") throws
	/// IllegalArgumentException from java.lang.Enum.valueOf.
	/// </summary>
	[LineNumberTable(34)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues valueOf(global::System.String name)
	{
		return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues>.Value, name);
	}

	/// <summary>
	/// Returns the XML text, for example "vacation" for the VACATION constant.
	/// </summary>
	public global::System.String value()
	{
		return this.enumValue;
	}

	/// <summary>
	/// Walks the constants in ordinal order, comparing each XML text with v using case-sensitive
	/// Equals. For example, "work" matches at index 3 and returns work. "Work", an empty string or
	/// null match nothing, and the method throws IllegalArgumentException with v as its message.
	/// </summary>
	[LineNumberTable(new byte[] { 9, 115, 110, 2, 230, 69 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues fromValue(global::System.String v)
	{
		global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues[] addressValues = values();
		for (int i = 0; i < addressValues.Length; i++)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues addressValue = addressValues[i];
			if (addressValue.enumValue.Equals((object)v))
			{
				return addressValue;
			}
		}
		throw new global::java.lang.IllegalArgumentException(v);
	}

	/// <summary>
	/// Creation order sets the ordinals: home 0, other 1, vacation 2, work 3, careAddress 4. These
	/// must match both allValues and __Enum.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 180, 149, 149, 149, 149, 245, 52 })]
	static CDADDRESSvalues()
	{
		home = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues("HOME", 0, "home");
		other = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues("OTHER", 1, "other");
		vacation = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues("VACATION", 2, "vacation");
		work = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues("WORK", 3, "work");
		careAddress = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues("CAREADDRESS", 4, "careaddress");
		// The array lists the constants in the same order as their ordinals. Both values() and
		// fromValue depend on this order.
		allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues[] { home, other, vacation, work, careAddress };
	}

	/// <summary>
	/// The getter carries HideFromJava, so only .NET callers see this property. Java code reaches
	/// the constant through its own name.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues HOME
	{
		[HideFromJava]
		get
		{
			return home;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues OTHER
	{
		[HideFromJava]
		get
		{
			return other;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues VACATION
	{
		[HideFromJava]
		get
		{
			return vacation;
		}
	}

	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues WORK
	{
		[HideFromJava]
		get
		{
			return work;
		}
	}

	/// <summary>
	/// Returns the constant held in careAddress. The property name matches the constant name, not
	/// the field's spelling.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDADDRESSvalues CAREADDRESS
	{
		[HideFromJava]
		get
		{
			return careAddress;
		}
	}

	/// <summary>
	/// Plain .NET enum whose values repeat the ordinals. It must be kept in step with the static
	/// constructor whenever a constant is added or moved.
	/// </summary>
	[System.Serializable]
	[HideFromJava]
	public enum __Enum
	{
		HOME = 0,
		OTHER = 1,
		VACATION = 2,
		WORK = 3,
		CAREADDRESS = 4,
	}
}

}
