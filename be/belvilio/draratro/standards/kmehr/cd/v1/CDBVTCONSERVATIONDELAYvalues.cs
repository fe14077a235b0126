/*
 * Defines a Java-style enumeration of three conservation-delay codes on top of IKVM's
 * java.lang.Enum, each constant carrying a name, an ordinal and the lowercase text used in XML.
 * The static constructor builds the three instances and then the shared valuesArray. values()
 * hands out copies of that array, and fromValue scans a copy to map XML text back to a constant.
 * valueOf goes the other way, by constant name. The nested __Enum and the read-only properties
 * expose the same constants to .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.cd.v1;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlEnum]
	[XmlType(Name = "CD-BVT-CONSERVATIONDELAYvalues")]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDBVTCONSERVATIONDELAYvalues;>;")]
	public sealed class CDBVTCONSERVATIONDELAYvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Backing fields for the public properties below; XmlEnumValue gives the exact text
		/// written to and read from XML for each constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "lessthan30min")]
		internal static CDBVTCONSERVATIONDELAYvalues lessThan30Min;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "morethan30min")]
		internal static CDBVTCONSERVATIONDELAYvalues moreThan30Min;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "unknown")]
		internal static CDBVTCONSERVATIONDELAYvalues unknown;
		
		/// <summary>
		/// XML text for this constant, set once by the constructor; value() returns it and
		/// fromValue compares against it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;
		
		/// <summary>
		/// Constants in declaration order; it is never returned directly, only cloned.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDBVTCONSERVATIONDELAYvalues[] valuesArray;
		
		/// <summary>
		/// The body is empty on purpose: calling any static member first runs the static
		/// constructor, so a call guarantees the constants exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTCONSERVATIONDELAYvalues[] values()
		{
			// A copy is returned so a caller that overwrites entries cannot corrupt the shared
			// array that fromValue relies on.
			return (CDBVTCONSERVATIONDELAYvalues[])CDBVTCONSERVATIONDELAYvalues.valuesArray.Clone();
		}
		
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 186, 106, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		private CDBVTCONSERVATIONDELAYvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTCONSERVATIONDELAYvalues valueOf(string name)
		{
			// Matches the constant name, not the XML text: "UNKNOWN" yields unknown, while
			// "unknown" fails in java.lang.Enum.valueOf.
			return (CDBVTCONSERVATIONDELAYvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDBVTCONSERVATIONDELAYvalues>.Value, name);
		}
		
		public string value()
		{
			return this.enumValue;
		}
		
		[LineNumberTable(new byte[] { 3, 115, 110, 2, 230, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTCONSERVATIONDELAYvalues fromValue(string v)
		{
			// Linear scan in declaration order, e.g. "morethan30min" fails at index 0 and matches
			// at index 1, returning moreThan30Min.
			CDBVTCONSERVATIONDELAYvalues[] array = CDBVTCONSERVATIONDELAYvalues.values();
			for (int i = 0; i < array.Length; i++)
			{
				CDBVTCONSERVATIONDELAYvalues cdbvtConservationdelayvalues = array[i];
				if (global::java.lang.String.instancehelper_equals(cdbvtConservationdelayvalues.enumValue, v))
				{
					return cdbvtConservationdelayvalues;
				}
			}
			// Reached for any text with no exact, case-sensitive match, including null, since each
			// stored enumValue is non-null; the message is the rejected text.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			178,
			149,
			149,
			245,
			56
		})]
		static CDBVTCONSERVATIONDELAYvalues()
		{
			// The three constants must be built before valuesArray, otherwise the array would hold
			// nulls; the ordinals 0 to 2 equal their array positions.
			CDBVTCONSERVATIONDELAYvalues.lessThan30Min = new CDBVTCONSERVATIONDELAYvalues("LESSTHAN_30_MIN", 0, "lessthan30min");
			CDBVTCONSERVATIONDELAYvalues.moreThan30Min = new CDBVTCONSERVATIONDELAYvalues("MORETHAN_30_MIN", 1, "morethan30min");
			CDBVTCONSERVATIONDELAYvalues.unknown = new CDBVTCONSERVATIONDELAYvalues("UNKNOWN", 2, "unknown");
			CDBVTCONSERVATIONDELAYvalues.valuesArray = new CDBVTCONSERVATIONDELAYvalues[]
			{
				CDBVTCONSERVATIONDELAYvalues.lessThan30Min,
				CDBVTCONSERVATIONDELAYvalues.moreThan30Min,
				CDBVTCONSERVATIONDELAYvalues.unknown
			};
		}
		
		/// <summary>
		/// Mirrors the constant names in the same order, so adding or reordering a constant means
		/// changing this list too.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			LESSTHAN_30_MIN,
			MORETHAN_30_MIN,
			UNKNOWN
		}
		
		/// <summary>
		/// Each property returns the single shared instance, so reference comparison between
		/// constants is reliable.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONDELAYvalues LESSTHAN_30_MIN
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONDELAYvalues.lessThan30Min;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONDELAYvalues MORETHAN_30_MIN
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONDELAYvalues.moreThan30Min;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONDELAYvalues UNKNOWN
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONDELAYvalues.unknown;
			}
		}
	}
}
