/*
 * Defines the closed set of 24 stent-segment codes as an enum on java.lang.Enum. Each constant
 * pairs a constant name and ordinal with the lowercase XML string that JAXB reads and writes for
 * it. The static constructor builds every constant in ordinal order and then puts them all into a
 * private array. values() hands out copies of that array, and fromValue scans a copy to turn an
 * XML string back into its constant. The public static properties expose the internal fields to
 * .NET callers, while the XmlEnumValue annotations give JAXB the same strings the constructor
 * stores.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// XmlEnum without a type argument maps the schema type to a string, with each constant's text
	/// taken from its field's XmlEnumValue. The Modifiers and Signature attributes make Java code
	/// see this type as a final enum of itself.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-STENT-SEGMENTvalues")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSTENTSEGMENTvalues;>;")]
	public sealed class CDSTENTSEGMENTvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XML string proxrca, constant name PROXRCA, ordinal 0. The annotation string must stay
		/// equal to the third constructor argument in the static constructor: JAXB uses the
		/// annotation, while fromValue compares the stored string, so a mismatch makes the two
		/// paths disagree.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("proxrca")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues bzv;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("midrca")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues bzw;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("distrca")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues bzx;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("rightposteriordescending")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues bzy;

		/// <summary>
		/// Constant name LEFTMAIN, XML string leftmain, ordinal 4. Here the name is just the
		/// upper-case form of the string.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("leftmain")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues bzz;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("proxlad")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues caa;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("midlad")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cab;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("distlad")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cac;

		/// <summary>
		/// The constant name D_1 differs from its XML string d1. valueOf("D_1") and fromValue("d1")
		/// both return this instance, while valueOf("d1") and fromValue("D_1") both throw.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("d1")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cad;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("d2")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cae;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("d3")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues caf;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("proxcx")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cag;

		/// <summary>
		/// Ordinal 12. The XML string intermediatebissectrice is kept exactly as spelled, and
		/// fromValue matches it character for character.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("intermediatebissectrice")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cah;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("m1")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cai;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("m2")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues caj;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("distcx")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cak;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("pl1")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cal;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("pl2")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cam;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("pl3")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues can;

		/// <summary>
		/// Ordinal 19. It has the same shape as rightposteriordescending at ordinal 3, but the two
		/// strings differ in their first word, so lookups cannot confuse them.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("leftposteriordescending")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cao;

		/// <summary>
		/// Ordinal 20 with the two-letter XML string rv. fromValue needs the whole string to match,
		/// so input such as "rv2" does not return this constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("rv")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cap;

		/// <summary>
		/// XML string rightpl2 under the name RIGHTPL_2, ordinal 21. It is a separate constant from
		/// pl2 (cam, ordinal 17), because fromValue compares whole strings rather than suffixes.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("rightpl2")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues caq;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("rightpl3")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues car;

		/// <summary>
		/// Last constant, ordinal 23. A new constant needs a field, a constructor call with the
		/// next ordinal, an entry in cau and a property; values() and fromValue only see what cau
		/// holds.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("pl4")]
		internal static readonly global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues cas;
		/// <summary>
		/// XML string of this constant, assigned once by the constructor from a literal and
		/// returned by value(). fromValue calls Equals on it, which relies on it never being null.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Holds all constants in ordinal order and is filled last in the static constructor. It
		/// stays private so that values() can return copies and callers cannot reorder or replace
		/// the shared entries.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues[] cau;

		/// <summary>
		/// The only constructor calls in the class are in the static constructor, so the 24
		/// constants built there are the instances this code creates. l and s go to java.lang.Enum
		/// as the constant name and ordinal, which back name(), ordinal(), compareTo and valueOf.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 57, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDSTENTSEGMENTvalues(string l, int s, string v)
		  : base(l, s)
		{
			// Kept apart from the Enum name. For D_1 the name is D_1, while this field holds d1.
			enumValue = v;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues[] values()
		{
			// Returns a fresh shallow copy on each call. If a caller sets element 0 of the result
			// to null, cau and later calls are unaffected, but the elements are the shared
			// constant instances themselves.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues[])cau.Clone();
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues valueOf(string name)
		{
			// Looks up by Java constant name through java.lang.Enum.valueOf, not by XML string.
			// valueOf("PROXRCA") returns bzv, valueOf("proxrca") throws IllegalArgumentException,
			// and a null name throws NullPointerException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues>.Value, name);
		}

		public string value()
		{
			// Returns the XML string, for example "d1" for D_1, where name() gives "D_1".
			// fromValue performs the reverse mapping, so fromValue(c.value()) returns c for every
			// constant.
			return enumValue;
		}

		/// <summary>
		/// Turns an XML string into its constant by a linear scan. It tests the constants in
		/// ordinal order and returns the first one whose stored string is equal to the input.
		/// </summary>
		[LineNumberTable(new byte[] { 66, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues fromValue(string v)
		{
			// values() clones cau, so every lookup allocates a new 24-element array before
			// scanning it.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues[] cdstentsegmentvaluesArray = values();
			int length = cdstentsegmentvaluesArray.Length;
			int index = 0;
			while (true)
			{
				// This branch is reached only once the index has passed all 24 entries without a
				// match.
				if (index >= length)
				{
					// The unmatched input becomes the exception message. For null input the
					// message is null, since enumValue.Equals(null) is false for every constant
					// and the loop runs to the end.
					throw new global::java.lang.IllegalArgumentException(v);
				}
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues stentsegmentvalues1 = cdstentsegmentvaluesArray[index];
				// The comparison is exact and case-sensitive. fromValue("midlad") returns cab at
				// index 6, but "MIDLAD", or "midlad " with a trailing space, falls through to the
				// exception.
				if (stentsegmentvalues1.enumValue.Equals((object)v))
					return stentsegmentvalues1;
				++index;
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. Each constant gets an ordinal equal to its
		/// later index in cau, so ordinal() and the position in values() agree.
		/// </summary>
		[LineNumberTable(new byte[] {
			7, 149, 149, 149, 149, 149, 149, 149, 149, 149,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 246, 14
		})]
		static CDSTENTSEGMENTvalues()
		{
			// Ordinal 0, so it is the first entry in cau and the first constant fromValue tests.
			bzv = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PROXRCA", 0, "proxrca");
			bzw = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("MIDRCA", 1, "midrca");
			bzx = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("DISTRCA", 2, "distrca");
			bzy = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("RIGHTPOSTERIORDESCENDING", 3, "rightposteriordescending");
			bzz = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("LEFTMAIN", 4, "leftmain");
			caa = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PROXLAD", 5, "proxlad");
			cab = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("MIDLAD", 6, "midlad");
			cac = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("DISTLAD", 7, "distlad");
			// This is the first constant whose name carries an underscore that its XML string
			// lacks: D_1 is written as d1. The same holds for M_1, PL_1 and RIGHTPL_2 further
			// down.
			cad = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("D_1", 8, "d1");
			cae = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("D_2", 9, "d2");
			caf = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("D_3", 10, "d3");
			cag = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PROXCX", 11, "proxcx");
			cah = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("INTERMEDIATEBISSECTRICE", 12, "intermediatebissectrice");
			cai = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("M_1", 13, "m1");
			caj = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("M_2", 14, "m2");
			cak = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("DISTCX", 15, "distcx");
			cal = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PL_1", 16, "pl1");
			cam = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PL_2", 17, "pl2");
			can = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PL_3", 18, "pl3");
			// Ordinal 19 follows pl3 at 18, so the declaration order, not the alphabet, fixes the
			// ordinals and the compareTo order.
			cao = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("LEFTPOSTERIORDESCENDING", 19, "leftposteriordescending");
			cap = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("RV", 20, "rv");
			caq = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("RIGHTPL_2", 21, "rightpl2");
			car = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("RIGHTPL_3", 22, "rightpl3");
			cas = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues("PL_4", 23, "pl4");
			// Built last and sized 24 to fit ordinals 0 to 23. Building it before the assignments
			// above would fill it with nulls, and entries must stay in ordinal order because
			// values() and fromValue iterate in this order.
			cau = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues[24]
			{
		  bzv,
		  bzw,
		  bzx,
		  bzy,
		  bzz,
		  caa,
		  cab,
		  cac,
		  cad,
		  cae,
		  caf,
		  cag,
		  cah,
		  cai,
		  caj,
		  cak,
		  cal,
		  cam,
		  can,
		  cao,
		  cap,
		  caq,
		  car,
		  cas
			};
		}

		/// <summary>
		/// Gives .NET callers the constant held in the internal field bzv. HideFromJava keeps this
		/// getter out of Java's view, where the field itself is the public enum constant that its
		/// Modifiers attribute declares.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PROXRCA
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.bzv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues MIDRCA
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.bzw;
			}
		}

		/// <summary>
		/// Returns bzx, ordinal 2, whose XML string is distrca.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues DISTRCA
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.bzx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues RIGHTPOSTERIORDESCENDING
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.bzy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues LEFTMAIN
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.bzz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PROXLAD
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.caa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues MIDLAD
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cab;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues DISTLAD
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cac;
			}
		}

		/// <summary>
		/// Returns cad, the constant whose value() is d1 and whose name() is D_1.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues D_1
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cad;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues D_2
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cae;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues D_3
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.caf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PROXCX
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cag;
			}
		}

		/// <summary>
		/// Returns cah, ordinal 12. Its property name matches the constant name passed to the Enum
		/// base.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues INTERMEDIATEBISSECTRICE
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cah;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues M_1
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cai;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues M_2
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.caj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues DISTCX
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cak;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PL_1
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PL_2
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cam;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PL_3
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.can;
			}
		}

		/// <summary>
		/// Returns cao, ordinal 19, the constant with XML string leftposteriordescending.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues LEFTPOSTERIORDESCENDING
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cao;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues RV
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cap;
			}
		}

		/// <summary>
		/// Returns caq, which is a separate instance from PL_2 even though both strings end in pl2.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues RIGHTPL_2
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.caq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues RIGHTPL_3
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.car;
			}
		}

		/// <summary>
		/// Returns cas, ordinal 23, the last element of every array values() returns.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues PL_4
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues.cas;
			}
		}
	}
}

#pragma warning restore 1591
