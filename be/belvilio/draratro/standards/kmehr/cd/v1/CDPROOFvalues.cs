using System;

using IKVM.Attributes;
using global::javax.xml.bind.annotation;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Proof types bound to lowercase XML values; the uppercase constant names never appear in XML.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDPROOFvalues;>;")]
	[global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-PROOFvalues")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[Serializable]
	public sealed class CDPROOFvalues : global::java.lang.Enum
	{
		/// <summary>
		/// The XmlEnumValue here must equal the third constructor argument below, because JAXB
		/// marshals from the attribute while fromValue compares enumValue.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("eidreading")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDPROOFvalues eidReading;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("sisreading")]
		internal static CDPROOFvalues sisReading;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("isireading")]
		internal static CDPROOFvalues isiReading;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("eidsigning")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDPROOFvalues eidSigning;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("authenticsource")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDPROOFvalues authenticSource;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("patientmanagement")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDPROOFvalues patientManagement;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDPROOFvalues[] allValues;

		/// <summary>
		/// Each new constant needs the next ordinal and the matching position in allValues, or
		/// values() and ordinal-based code will disagree.
		/// </summary>
		static CDPROOFvalues()
		{
			eidReading = new CDPROOFvalues("EIDREADING", 0, "eidreading");
			sisReading = new CDPROOFvalues("SISREADING", 1, "sisreading");
			isiReading = new CDPROOFvalues("ISIREADING", 2, "isireading");
			eidSigning = new CDPROOFvalues("EIDSIGNING", 3, "eidsigning");
			authenticSource = new CDPROOFvalues("AUTHENTICSOURCE", 4, "authenticsource");
			patientManagement = new CDPROOFvalues("PATIENTMANAGEMENT", 5, "patientmanagement");
			allValues = new CDPROOFvalues[] { eidReading, sisReading, isiReading, eidSigning, authenticSource, patientManagement };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFvalues EIDREADING
		{
			[HideFromJava]
			get
			{
				return eidReading;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFvalues SISREADING
		{
			[HideFromJava]
			get
			{
				return sisReading;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFvalues ISIREADING
		{
			[HideFromJava]
			get
			{
				return isiReading;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFvalues EIDSIGNING
		{
			[HideFromJava]
			get
			{
				return eidSigning;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFvalues AUTHENTICSOURCE
		{
			[HideFromJava]
			get
			{
				return authenticSource;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFvalues PATIENTMANAGEMENT
		{
			[HideFromJava]
			get
			{
				return patientManagement;
			}
		}

		/// <summary>
		/// Returns a fresh copy on every call, and fromValue pays for that copy on each lookup.
		/// </summary>
		public static CDPROOFvalues[] values()
		=> (CDPROOFvalues[])allValues.Clone();

		private CDPROOFvalues(string l, int s, string v)
		: base(l, s)
		{
			enumValue = v;
		}

		/// <summary>
		/// Takes the constant name: valueOf("SISREADING") works, but valueOf("sisreading") throws.
		/// </summary>
		public static CDPROOFvalues valueOf(string name)
		=> (CDPROOFvalues)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDPROOFvalues>.Value, name);

		/// <summary>
		/// Returns the XML form; for example, AUTHENTICSOURCE.value() is "authenticsource".
		/// </summary>
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Scans the six XML values in order, case-sensitively. fromValue("eidsigning") returns
		/// EIDSIGNING, while fromValue("EIDSIGNING") throws IllegalArgumentException with the input
		/// as its message. A null input matches nothing and throws too.
		/// </summary>
		public static CDPROOFvalues fromValue(string v)
		{
			CDPROOFvalues[] candidates = values();
			CDPROOFvalues[] array = candidates;
			for (int i = 0; i < array.Length; i++)
			{
				CDPROOFvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}
			string msg = v;
			throw new global::java.lang.IllegalArgumentException(msg);
		}
	}
}
