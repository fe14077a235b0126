/*
 * Declares the fixed set of twelve caesarean-indication codes as a Java-style enum, each constant
 * carrying the lowercase string used on the wire. The static constructor builds every constant
 * with its ordinal and then fills valuesArray in the same order. values() returns a copy of that
 * array. valueOf looks a constant up by its upper-case name, and fromValue scans the copy for a
 * matching wire string. The static properties at the end give .NET callers the same instances.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[XmlType(name = "CD-EBIRTH-CAESAREANINDICATIONvalues")]
[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEBIRTHCAESAREANINDICATIONvalues;>;")]
[System.Serializable]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDEBIRTHCAESAREANINDICATIONvalues : java.lang.Enum
	{
		/// <summary>
		/// Each XmlEnumValue string matches the stringValue that the static constructor passes for
		/// the same constant, so XML binding and fromValue agree on the text.
		/// </summary>
		[XmlEnumValue("previouscaesareansection")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues previousCaesareanSection;

		[XmlEnumValue("breechpresentation")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues breechPresentation;

		[XmlEnumValue("transversepresentation")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues transversePresentation;

		[XmlEnumValue("foetaldistress")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues foetalDistress;

		[XmlEnumValue("dystocienotinlabour")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues dystocieNotInLabour;

		[XmlEnumValue("dystocieinlabourinsufficientdilatation")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues dystocieInLabourInsufficientDilatation;

		[XmlEnumValue("dystocieinlabourinsufficientexpulsion")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues dystocieInLabourInsufficientExpulsion;

		[XmlEnumValue("maternalindication")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues maternalIndication;

		[XmlEnumValue("abruptioplacentae")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues abruptioPlacentae;

		[XmlEnumValue("requestedbypatient")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues requestedByPatient;

		[XmlEnumValue("multiplepregnancy")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues multiplePregnancy;

		[XmlEnumValue("other")]
		internal static CDEBIRTHCAESAREANINDICATIONvalues other;

		/// <summary>
		/// Wire string for this constant, fixed at construction and returned unchanged by value().
		/// </summary>
		private string stringValue;

		/// <summary>
		/// Shared by all callers; its positions match the ordinals 0 to 11 given in the static
		/// constructor.
		/// </summary>
		private static CDEBIRTHCAESAREANINDICATIONvalues[] valuesArray;

		public static CDEBIRTHCAESAREANINDICATIONvalues[] values()
		{
			// Returns a fresh copy, so a caller that sorts or overwrites the result cannot change
			// the shared array or later lookups.
			return (CDEBIRTHCAESAREANINDICATIONvalues[])valuesArray.Clone();
		}

		/// <summary>
		/// The name and ordinal go to java.lang.Enum, which uses them for name(), ordinal() and
		/// valueOf; v is kept only for the wire form.
		/// </summary>
		private CDEBIRTHCAESAREANINDICATIONvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			stringValue = v;
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues valueOf(string name)
		{
			// Matches the constant name, not the wire string: "OTHER" finds the last constant,
			// while "other" throws IllegalArgumentException.
			return (CDEBIRTHCAESAREANINDICATIONvalues)(object)java.lang.Enum.valueOf(ClassLiteral<CDEBIRTHCAESAREANINDICATIONvalues>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Scans in ordinal order and compares exactly, with case mattering. For example,
		/// "breechpresentation" fails on index 0, matches at index 1 and returns
		/// BREECHPRESENTATION. "Breechpresentation" or null matches nothing and reaches the throw
		/// below.
		/// </summary>
		public static CDEBIRTHCAESAREANINDICATIONvalues fromValue(string v)
		{
			// Each call clones the array through values(), so every lookup allocates one copy.
			foreach (CDEBIRTHCAESAREANINDICATIONvalues candidate in values())
			{
				if (candidate.stringValue.Equals(v))
				{
					return candidate;
				}
			}
			// The unmatched input becomes the exception message; for a null input the message is
			// null.
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// The constants must exist before valuesArray is built, or the array would hold nulls;
		/// each ordinal must equal the constant's position in that array.
		/// </summary>
		static CDEBIRTHCAESAREANINDICATIONvalues()
		{
			previousCaesareanSection = new CDEBIRTHCAESAREANINDICATIONvalues("PREVIOUSCAESAREANSECTION", 0, "previouscaesareansection");
			breechPresentation = new CDEBIRTHCAESAREANINDICATIONvalues("BREECHPRESENTATION", 1, "breechpresentation");
			transversePresentation = new CDEBIRTHCAESAREANINDICATIONvalues("TRANSVERSEPRESENTATION", 2, "transversepresentation");
			foetalDistress = new CDEBIRTHCAESAREANINDICATIONvalues("FOETALDISTRESS", 3, "foetaldistress");
			dystocieNotInLabour = new CDEBIRTHCAESAREANINDICATIONvalues("DYSTOCIENOTINLABOUR", 4, "dystocienotinlabour");
			dystocieInLabourInsufficientDilatation = new CDEBIRTHCAESAREANINDICATIONvalues("DYSTOCIEINLABOURINSUFFICIENTDILATATION", 5, "dystocieinlabourinsufficientdilatation");
			dystocieInLabourInsufficientExpulsion = new CDEBIRTHCAESAREANINDICATIONvalues("DYSTOCIEINLABOURINSUFFICIENTEXPULSION", 6, "dystocieinlabourinsufficientexpulsion");
			maternalIndication = new CDEBIRTHCAESAREANINDICATIONvalues("MATERNALINDICATION", 7, "maternalindication");
			abruptioPlacentae = new CDEBIRTHCAESAREANINDICATIONvalues("ABRUPTIOPLACENTAE", 8, "abruptioplacentae");
			requestedByPatient = new CDEBIRTHCAESAREANINDICATIONvalues("REQUESTEDBYPATIENT", 9, "requestedbypatient");
			multiplePregnancy = new CDEBIRTHCAESAREANINDICATIONvalues("MULTIPLEPREGNANCY", 10, "multiplepregnancy");
			other = new CDEBIRTHCAESAREANINDICATIONvalues("OTHER", 11, "other");
			valuesArray = new CDEBIRTHCAESAREANINDICATIONvalues[]{previousCaesareanSection, breechPresentation, transversePresentation, foetalDistress, dystocieNotInLabour, dystocieInLabourInsufficientDilatation, dystocieInLabourInsufficientExpulsion, maternalIndication, abruptioPlacentae, requestedByPatient, multiplePregnancy, other};
		}

		/// <summary>
		/// Read-only properties expose the same instances under upper-case names; they are hidden
		/// from the Java view, which sees the fields instead.
		/// </summary>
		public static CDEBIRTHCAESAREANINDICATIONvalues PREVIOUSCAESAREANSECTION
		{
			[HideFromJava]
			get { return previousCaesareanSection; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues BREECHPRESENTATION
		{
			[HideFromJava]
			get { return breechPresentation; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues TRANSVERSEPRESENTATION
		{
			[HideFromJava]
			get { return transversePresentation; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues FOETALDISTRESS
		{
			[HideFromJava]
			get { return foetalDistress; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues DYSTOCIENOTINLABOUR
		{
			[HideFromJava]
			get { return dystocieNotInLabour; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues DYSTOCIEINLABOURINSUFFICIENTDILATATION
		{
			[HideFromJava]
			get { return dystocieInLabourInsufficientDilatation; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues DYSTOCIEINLABOURINSUFFICIENTEXPULSION
		{
			[HideFromJava]
			get { return dystocieInLabourInsufficientExpulsion; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues MATERNALINDICATION
		{
			[HideFromJava]
			get { return maternalIndication; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues ABRUPTIOPLACENTAE
		{
			[HideFromJava]
			get { return abruptioPlacentae; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues REQUESTEDBYPATIENT
		{
			[HideFromJava]
			get { return requestedByPatient; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues MULTIPLEPREGNANCY
		{
			[HideFromJava]
			get { return multiplePregnancy; }
		}

		public static CDEBIRTHCAESAREANINDICATIONvalues OTHER
		{
			[HideFromJava]
			get { return other; }
		}
	}
}
