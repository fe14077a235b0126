/*
 * Defines a closed set of nine interface constants, each carrying the lower-case text that the XML
 * binding reads and writes. The static constructor creates every constant once, in ordinal order 0
 * to 8, and then lists them in that order in a private array. The public properties, values and
 * fromValue all return those same shared objects, and fromValue depends on the array to translate
 * text back into a constant.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlType(Name = "CD-ORTHO-INTERFACEvalues")]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDORTHOINTERFACEvalues;>;")]
	[Serializable]
	public sealed class CDORTHOINTERFACEvalues : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "hacoated")]
		internal static CDORTHOINTERFACEvalues hacoated;

		[XmlEnumValue(Value = "porous")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDORTHOINTERFACEvalues porous;

		[XmlEnumValue(Value = "smouth")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDORTHOINTERFACEvalues smouth;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "cementwithab")]
		internal static CDORTHOINTERFACEvalues cementwithab;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "cementwithoutab")]
		internal static CDORTHOINTERFACEvalues cementwithoutab;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "allpoly")]
		internal static CDORTHOINTERFACEvalues allpoly;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "none")]
		internal static CDORTHOINTERFACEvalues none;

		[XmlEnumValue(Value = "other")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDORTHOINTERFACEvalues other;

		[XmlEnumValue(Value = "metalbacked")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDORTHOINTERFACEvalues metalbacked;

		/// <summary>
		/// XML text of this constant, assigned once by the private constructor and not changed
		/// afterwards.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// Holds all nine constants in ordinal order; only copies leave the class.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDORTHOINTERFACEvalues[] valuesArray;

		[LineNumberTable(new byte[] { 159, 184, 149, 149, 149, 149, 149, 149, 149, 149, 245, 44 })]
		static CDORTHOINTERFACEvalues()
		{
			// The order of these calls sets each ordinal, from hacoated at 0 to metalbacked at 8,
			// and with it the order returned by values().
			hacoated = new CDORTHOINTERFACEvalues("HACOATED", 0, "hacoated");
			porous = new CDORTHOINTERFACEvalues("POROUS", 1, "porous");
			smouth = new CDORTHOINTERFACEvalues("SMOUTH", 2, "smouth");
			cementwithab = new CDORTHOINTERFACEvalues("CEMENTWITHAB", 3, "cementwithab");
			cementwithoutab = new CDORTHOINTERFACEvalues("CEMENTWITHOUTAB", 4, "cementwithoutab");
			allpoly = new CDORTHOINTERFACEvalues("ALLPOLY", 5, "allpoly");
			none = new CDORTHOINTERFACEvalues("NONE", 6, "none");
			other = new CDORTHOINTERFACEvalues("OTHER", 7, "other");
			metalbacked = new CDORTHOINTERFACEvalues("METALBACKED", 8, "metalbacked");
			// Filled after all nine assignments above, so no entry is null; a constant added here
			// must also be constructed before this line.
			valuesArray = new CDORTHOINTERFACEvalues[9]
			{
				hacoated,
				porous,
				smouth,
				cementwithab,
				cementwithoutab,
				allpoly,
				none,
				other,
				metalbacked
			};
		}

		/// <summary>
		/// Returns the shared instance from the static field; the getter is hidden from Java.
		/// </summary>
		public static CDORTHOINTERFACEvalues HACOATED
		{
			[HideFromJava]
			get
			{
				return hacoated;
			}
		}

		public static CDORTHOINTERFACEvalues POROUS
		{
			[HideFromJava]
			get
			{
				return porous;
			}
		}

		public static CDORTHOINTERFACEvalues SMOUTH
		{
			[HideFromJava]
			get
			{
				return smouth;
			}
		}

		public static CDORTHOINTERFACEvalues CEMENTWITHAB
		{
			[HideFromJava]
			get
			{
				return cementwithab;
			}
		}

		public static CDORTHOINTERFACEvalues CEMENTWITHOUTAB
		{
			[HideFromJava]
			get
			{
				return cementwithoutab;
			}
		}

		public static CDORTHOINTERFACEvalues ALLPOLY
		{
			[HideFromJava]
			get
			{
				return allpoly;
			}
		}

		public static CDORTHOINTERFACEvalues NONE
		{
			[HideFromJava]
			get
			{
				return none;
			}
		}

		public static CDORTHOINTERFACEvalues OTHER
		{
			[HideFromJava]
			get
			{
				return other;
			}
		}

		public static CDORTHOINTERFACEvalues METALBACKED
		{
			[HideFromJava]
			get
			{
				return metalbacked;
			}
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDORTHOINTERFACEvalues[] values()
		{
			// Clone gives each caller its own array of nine, so writing into it leaves valuesArray
			// and fromValue unaffected.
			return (CDORTHOINTERFACEvalues[])valuesArray.Clone();
		}

		[LineNumberTable(new byte[] { 12, 106, 103 })]
		[Signature("(Ljava/lang/String;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDORTHOINTERFACEvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			// The name and ordinal go to java.lang.Enum; value is the XML text kept for value()
			// and fromValue.
			this.stringValue = value;
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDORTHOINTERFACEvalues valueOf(string name)
		{
			// Expects the constant name such as "CEMENTWITHAB", not the XML text "cementwithab";
			// an unknown name raises IllegalArgumentException and a null name
			// NullPointerException.
			return (CDORTHOINTERFACEvalues)java.lang.Enum.valueOf(ClassLiteral<CDORTHOINTERFACEvalues>.Value, name);
		}

		public string value()
		{
			// Returns the XML text, for example "metalbacked" for METALBACKED, which is the value
			// named in XmlEnumValue.
			return stringValue;
		}

		[LineNumberTable(new byte[] { 21, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDORTHOINTERFACEvalues fromValue(string v)
		{
			// Searches a fresh copy of the constants in ordinal order with case-sensitive Java
			// string equality. Example: fromValue("none") fails against the first six constants
			// and returns none at index 6; fromValue("NONE") or fromValue(null) matches nothing
			// and ends in the exception below.
			CDORTHOINTERFACEvalues[] array = values();
			int i = 0;
			for (int length = array.Length; i < length; i++)
			{
				CDORTHOINTERFACEvalues candidate = array[i];
				if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
				{
					return candidate;
				}
			}
			// The unmatched input becomes the exception message.
			throw new java.lang.IllegalArgumentException(v);
		}
	}
}
