/*
 * Six-constant Java-style enumeration in which each constant carries a Java name, an ordinal and a
 * lowercase XML string. The static constructor creates all six in order and caches them in a
 * private array. values() returns a copy of that array. fromValue searches the copy by XML string,
 * and valueOf searches by constant name, so "AMPUTATION" is accepted only by valueOf and
 * "amputation" only by fromValue. The nested __Enum and the uppercase static properties give .NET
 * callers the same constants.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-TYPEvalues" })]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDORTHOTYPEvalues;>;")]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
	public sealed class CDORTHOTYPEvalues : java.lang.Enum
	{
		// Lists the constants in the same order as the ordinals 0–5 assigned in the static
		// constructor; keep both orders in step when adding or moving a constant.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			PRIMARYPROCEDURE,
			REVISIONWITHPROSTHESIS,
			OSTEOSYNTHESIS,
			RESECTION,
			ARTHRODESIS,
			AMPUTATION
		}

		// The XmlEnumValue string is the same text passed as the third constructor argument, so
		// XML binding and fromValue accept the same spellings.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "primaryprocedure" })]
		internal static CDORTHOTYPEvalues primaryProcedure;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "revisionwithprosthesis" })]
		internal static CDORTHOTYPEvalues revisionWithProsthesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "osteosynthesis" })]
		internal static CDORTHOTYPEvalues osteosynthesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "resection" })]
		internal static CDORTHOTYPEvalues resection;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "arthrodesis" })]
		internal static CDORTHOTYPEvalues arthrodesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "amputation" })]
		internal static CDORTHOTYPEvalues amputation;

		// XML string for this constant, set once in the constructor and read by value() and
		// fromValue.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string enumValue;

		// Master list in ordinal order; it is never handed out directly.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDORTHOTYPEvalues[] cdorthotypeValuesArray;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public static CDORTHOTYPEvalues[] values()
		{
			// Returns a clone, so a caller that reorders or overwrites the returned array leaves
			// the cached order intact for later calls and for fromValue.
			return (CDORTHOTYPEvalues[])cdorthotypeValuesArray.Clone();
		}

		// s is the constant name and l the ordinal, both passed to java.lang.Enum; sv becomes
		// enumValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 3, 106, 103 })]
		private CDORTHOTYPEvalues(string s, int l, string sv)
			: base(s, l)
		{
			enumValue = sv;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public static CDORTHOTYPEvalues valueOf(string name)
		{
			// Exact match on constant name: "RESECTION" returns resection, while "resection" makes
			// java.lang.Enum.valueOf throw IllegalArgumentException.
			return (CDORTHOTYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDORTHOTYPEvalues>.Value, name);
		}

		public string value()
		{
			return enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 12, 115, 110, 2, 230, 69 })]
		public static CDORTHOTYPEvalues fromValue(string v)
		{
			// Linear scan in ordinal order: "osteosynthesis" matches at index 2 and returns that
			// constant, while "Osteosynthesis" matches nothing because the comparison is
			// case-sensitive.
			CDORTHOTYPEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDORTHOTYPEvalues cdorthotypeValues = array[i];
				// Calling equals on the stored string rather than on v means a null v simply fails
				// every comparison and ends in the exception below.
				if (java.lang.String.instancehelper_equals(cdorthotypeValues.enumValue, v))
				{
					CDORTHOTYPEvalues result = cdorthotypeValues;
					return result;
				}
			}
			string message = v;
			// The message is the rejected input itself, which is null when v was null.
			throw new java.lang.IllegalArgumentException(message);
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 149, 149, 149, 149, 149, 245,
			50
		})]
		static CDORTHOTYPEvalues()
		{
			// Ordinals run 0 to 5 in this order. The array must be built after all six fields are
			// assigned, or it would contain nulls.
			primaryProcedure = new CDORTHOTYPEvalues("PRIMARYPROCEDURE", 0, "primaryprocedure");
			revisionWithProsthesis = new CDORTHOTYPEvalues("REVISIONWITHPROSTHESIS", 1, "revisionwithprosthesis");
			osteosynthesis = new CDORTHOTYPEvalues("OSTEOSYNTHESIS", 2, "osteosynthesis");
			resection = new CDORTHOTYPEvalues("RESECTION", 3, "resection");
			arthrodesis = new CDORTHOTYPEvalues("ARTHRODESIS", 4, "arthrodesis");
			amputation = new CDORTHOTYPEvalues("AMPUTATION", 5, "amputation");
			cdorthotypeValuesArray = new CDORTHOTYPEvalues[]
			{
				primaryProcedure,
				revisionWithProsthesis,
				osteosynthesis,
				resection,
				arthrodesis,
				amputation
			};
		}

		// Each property returns the single instance created by the static constructor, so
		// reference comparison between constants is reliable.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDORTHOTYPEvalues PRIMARYPROCEDURE
		{
			[HideFromJava]
			get
			{
				return primaryProcedure;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDORTHOTYPEvalues REVISIONWITHPROSTHESIS
		{
			[HideFromJava]
			get
			{
				return revisionWithProsthesis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDORTHOTYPEvalues OSTEOSYNTHESIS
		{
			[HideFromJava]
			get
			{
				return osteosynthesis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDORTHOTYPEvalues RESECTION
		{
			[HideFromJava]
			get
			{
				return resection;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDORTHOTYPEvalues ARTHRODESIS
		{
			[HideFromJava]
			get
			{
				return arthrodesis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDORTHOTYPEvalues AMPUTATION
		{
			[HideFromJava]
			get
			{
				return amputation;
			}
		}
	}
}
