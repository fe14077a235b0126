/*
 * Models a closed set of three language values, each built once in the static constructor and
 * shared by every caller. The constants are made in the order FR, NL, EN, so their ordinals are 0,
 * 1 and 2. They are kept in single fields and in a private array. Lookups by text go through the
 * Java enum machinery by exact constant name, and value() gives that same name back.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/etee/ra/aqdr/_1_0/protocol/Language;>;")]
	[Serializable]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Language" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class Language : java.lang.Enum
	{
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static Language fr;

		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static Language nl;

		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static Language en;

		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
		private static Language[] enumConstants;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public static Language valueOf(string name)
		{
			// The match is case-sensitive: "NL" returns nl, while "nl" or any unknown text makes
			// java.lang.Enum.valueOf throw IllegalArgumentException.
			return (Language)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Language>.Value, name);
		}

		
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		private Language(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			// Returns the constant name, so value() and fromValue round-trip: FR.value() is "FR",
			// and fromValue("FR") returns fr.
			return name();
		}

		
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Language fromValue(string v)
		{
			return valueOf(v);
		}

		
		[LineNumberTable(new byte[] { 159, 177, 112, 112, 240, 58 })]
		static Language()
		{
			// The creation order fixes the ordinals, and the array is filled only after all three
			// instances exist, so it holds no nulls.
			fr = new Language("FR", 0);
			nl = new Language("NL", 1);
			en = new Language("EN", 2);
			enumConstants = new Language[] { fr, nl, en };
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public static Language[] values()
		{
			// Hands out a copy, so a caller who overwrites an element cannot change the shared
			// array used by later calls.
			return (Language[])enumConstants.Clone();
		}

		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		public static Language FR {
			[HideFromJava] get { return fr; }
		}

		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		public static Language NL {
			[HideFromJava] get { return nl; }
		}

		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		public static Language EN {
			[HideFromJava] get { return en; }
		}


		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// These numbers match the ordinals given to the constructor, so FR, NL and EN line up
			/// with 0, 1 and 2.
			/// </summary>
			FR = 0,
			NL = 1,
			EN = 2
		}
	}
}
