/*
 * Defines a fixed set of six code values for XML binding, each pairing an upper-case constant name
 * and ordinal with the lowercase string that appears in XML. The static constructor creates the
 * six instances in ordinal order and then gathers them into allValues, so values, fromValue and
 * the upper-case properties all hand out the same objects. fromValue maps XML text back to a
 * constant by scanning a copy of allValues, while valueOf maps by constant name instead.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMMSvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlType(name="CD-ITEM-MSvalues")]
	[XmlEnum]
	[Serializable]
	public sealed class CDITEMMSvalues : java.lang.Enum
	{
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ORIGIN,
			ADAPTATIONFLAG,
			MEDICATIONUSE,
			MEDICATIONTYPE,
			BEGINCONDITION,
			ENDCONDITION
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("origin")]
		internal static CDITEMMSvalues origin;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("adaptationflag")]
		internal static CDITEMMSvalues adaptationFlag;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("medicationuse")]
		internal static CDITEMMSvalues medicationUse;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("medicationtype")]
		internal static CDITEMMSvalues medicationType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("begincondition")]
		internal static CDITEMMSvalues beginCondition;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("endcondition")]
		internal static CDITEMMSvalues endCondition;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string valueString;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDITEMMSvalues[] allValues;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void staticInit()
		{
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDITEMMSvalues[] values()
		{
			// Clone gives a new array on each call holding the same six instances, so a caller
			// that reorders or overwrites entries does not disturb allValues or later lookups.
			return (CDITEMMSvalues[])allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			3,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDITEMMSvalues(string l, int s, string v) : base(l, s)
		{
			valueString = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDITEMMSvalues valueOf(string name)
		{
			// Looks up by constant name, e.g. "MEDICATIONUSE", not by XML text "medicationuse";
			// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
			return (CDITEMMSvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMMSvalues>.Value, name);
		}

		public string value()
		{
			return valueString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12,
			115,
			110,
			2,
			230,
			69
		})]
		public static CDITEMMSvalues fromValue(string v)
		{
			CDITEMMSvalues[] array = values();
			for (int i = 0; i < array.Length; i++)
			{
				CDITEMMSvalues cdITEMMSvalues = array[i];
				// Exact, case-sensitive match: fromValue("endcondition") returns endCondition
				// after passing five entries, while "EndCondition" or null matches nothing and
				// falls through to the throw.
				if (java.lang.String.instancehelper_equals(cdITEMMSvalues.valueString, v))
				{
					return cdITEMMSvalues;
				}
			}
			// Reached only when no constant matched; the rejected input becomes the exception
			// message.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			181,
			149,
			149,
			149,
			149,
			149,
			245,
			50
		})]
		static CDITEMMSvalues()
		{
			origin = new CDITEMMSvalues("ORIGIN", 0, "origin");
			adaptationFlag = new CDITEMMSvalues("ADAPTATIONFLAG", 1, "adaptationflag");
			medicationUse = new CDITEMMSvalues("MEDICATIONUSE", 2, "medicationuse");
			medicationType = new CDITEMMSvalues("MEDICATIONTYPE", 3, "medicationtype");
			beginCondition = new CDITEMMSvalues("BEGINCONDITION", 4, "begincondition");
			endCondition = new CDITEMMSvalues("ENDCONDITION", 5, "endcondition");
			allValues = new CDITEMMSvalues[]
			{
				origin,
				adaptationFlag,
				medicationUse,
				medicationType,
				beginCondition,
				endCondition
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMSvalues ORIGIN
		{
			[HideFromJava]
			get
			{
				return origin;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMSvalues ADAPTATIONFLAG
		{
			[HideFromJava]
			get
			{
				return adaptationFlag;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMSvalues MEDICATIONUSE
		{
			[HideFromJava]
			get
			{
				return medicationUse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMSvalues MEDICATIONTYPE
		{
			[HideFromJava]
			get
			{
				return medicationType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMSvalues BEGINCONDITION
		{
			[HideFromJava]
			get
			{
				return beginCondition;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMSvalues ENDCONDITION
		{
			[HideFromJava]
			get
			{
				return endCondition;
			}
		}
	}
}
