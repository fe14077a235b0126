/*
 * Defines the eight CD-ITEM-BVT codes as a Java-style enum, each pairing its uppercase constant
 * name with the lowercase text used in XML. The static constructor creates the constants with
 * ordinals 0 to 7 and stores them in enumValues, which values() copies and fromValue scans.
 * valueOf resolves a constant name, while fromValue resolves XML text, so the two take different
 * spellings of the same code. The uppercase properties return the same static instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMBVTvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "CD-ITEM-BVTvalues")]
	[XmlEnum]
	public sealed class CDITEMBVTvalues : java.lang.Enum
	{
		/// <summary>
		/// Lists the same eight names in the same order as the ordinals given in the static
		/// constructor, so a new code must be added to both in step.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			REFERENCEID,
			PATIENTOPPOSITION,
			SAMPLE,
			BIOPSYNUMBER,
			TECHNICALREMARKS,
			LAB,
			ERROR,
			STATUS
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("referenceid")]
		internal static CDITEMBVTvalues referenceId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patientopposition")]
		internal static CDITEMBVTvalues patientOpposition;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("sample")]
		internal static CDITEMBVTvalues sample;

		[XmlEnumValue("biopsynumber")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMBVTvalues biopsyNumber;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("technicalremarks")]
		internal static CDITEMBVTvalues technicalRemarks;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("lab")]
		internal static CDITEMBVTvalues lab;

		[XmlEnumValue("error")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMBVTvalues error;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("status")]
		internal static CDITEMBVTvalues status;

		/// <summary>
		/// XML spelling of the constant, set once by the constructor and returned by value().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// Master array in ordinal order, filled at the end of the static constructor and never
		/// handed out directly.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDITEMBVTvalues[] enumValues;

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDITEMBVTvalues[] values()
		{
			// Returns a copy, so a caller that reorders or overwrites the result cannot change the
			// array fromValue scans.
			return (CDITEMBVTvalues[])enumValues.Clone();
		}

		[LineNumberTable(new byte[] { 9, 106, 103 })]
		[Signature("(Ljava/lang/String;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDITEMBVTvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			// The name and ordinal go to java.lang.Enum, and only the XML text is stored here.
			xmlValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDITEMBVTvalues valueOf(string name)
		{
			// Matches the constant name, so "BIOPSYNUMBER" succeeds while "biopsynumber" throws
			// IllegalArgumentException from java.lang.Enum.valueOf.
			return (CDITEMBVTvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMBVTvalues>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 115, 110, 2, 230, 69 })]
		public static CDITEMBVTvalues fromValue(string v)
		{
			// Scans a fresh copy from values() in ordinal order. For example, "lab" returns LAB
			// after five failed comparisons.
			CDITEMBVTvalues[] array = values();
			foreach (CDITEMBVTvalues cDITEMBVTvalues in array)
			{
				// The comparison is exact and case-sensitive, so "Lab" matches nothing. A null v
				// never equals a stored value.
				if (java.lang.String.instancehelper_equals(cDITEMBVTvalues.xmlValue, v))
				{
					return cDITEMBVTvalues;
				}
			}
			string text = v;
			// Unknown text, including null, throws with v itself as the message.
			throw new IllegalArgumentException(text);
		}

		[LineNumberTable(new byte[] { 159, 183, 149, 149, 149, 149, 149, 149, 149, 245, 46 })]
		static CDITEMBVTvalues()
		{
			// Each ordinal must equal the constant's index in enumValues below.
			referenceId = new CDITEMBVTvalues("REFERENCEID", 0, "referenceid");
			patientOpposition = new CDITEMBVTvalues("PATIENTOPPOSITION", 1, "patientopposition");
			sample = new CDITEMBVTvalues("SAMPLE", 2, "sample");
			biopsyNumber = new CDITEMBVTvalues("BIOPSYNUMBER", 3, "biopsynumber");
			technicalRemarks = new CDITEMBVTvalues("TECHNICALREMARKS", 4, "technicalremarks");
			lab = new CDITEMBVTvalues("LAB", 5, "lab");
			error = new CDITEMBVTvalues("ERROR", 6, "error");
			status = new CDITEMBVTvalues("STATUS", 7, "status");
			// Array length 8 must match the number of constants created above.
			enumValues = new CDITEMBVTvalues[8] { referenceId, patientOpposition, sample, biopsyNumber, technicalRemarks, lab, error, status };
		}

		/// <summary>
		/// The property exposes the internal field under its Java constant name, and HideFromJava
		/// keeps it out of the Java view, which uses the field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues REFERENCEID
		{
			[HideFromJava]
			get
			{
				return referenceId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues PATIENTOPPOSITION
		{
			[HideFromJava]
			get
			{
				return patientOpposition;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues SAMPLE
		{
			[HideFromJava]
			get
			{
				return sample;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues BIOPSYNUMBER
		{
			[HideFromJava]
			get
			{
				return biopsyNumber;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues TECHNICALREMARKS
		{
			[HideFromJava]
			get
			{
				return technicalRemarks;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues LAB
		{
			[HideFromJava]
			get
			{
				return lab;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues ERROR
		{
			[HideFromJava]
			get
			{
				return error;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMBVTvalues STATUS
		{
			[HideFromJava]
			get
			{
				return status;
			}
		}
	}
}
