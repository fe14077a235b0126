/*
 * Defines a closed set of nine patient-will codes as a Java-style enum, and each instance carries
 * the lowercase text JAXB uses in XML. The static constructor builds each instance from its
 * constant name, ordinal and text, then stores them in ordinal order in allValues. values()
 * returns a copy of that array, valueOf resolves constant names like "NTBR", and fromValue
 * resolves XML text like "ntbr" by scanning the copy. The uppercase static properties expose the
 * same instances to .NET code, and CDPATIENTWILL holds one of them as its element value.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1720, SYSLIB0003

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDPATIENTWILLvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "CD-PATIENTWILLvalues")]
	[XmlEnum]
	public sealed class CDPATIENTWILLvalues : java.lang.Enum
	{
		/// <summary>
		/// These fields are filled only by the static constructor. Each XmlEnumValue must equal the
		/// text passed there, because fromValue matches against stringValue.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("ntbr")]
		internal static CDPATIENTWILLvalues ntbr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bloodtransfusionrefusal")]
		internal static CDPATIENTWILLvalues bloodTransfusionRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("intubationrefusal")]
		internal static CDPATIENTWILLvalues intubationRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("euthanasiarequest")]
		internal static CDPATIENTWILLvalues euthanasiaRequest;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("vaccinationrefusal")]
		internal static CDPATIENTWILLvalues vaccinationRefusal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("organdonationconsent")]
		internal static CDPATIENTWILLvalues organDonationConsent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("datareuseforclinicalresearchconsent")]
		internal static CDPATIENTWILLvalues dataReuseForClinicalResearchConsent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("datareuseforclinicaltrialsconsent")]
		internal static CDPATIENTWILLvalues dataReuseForClinicalTrialsConsent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("clinicaltrialparticipationconsent")]
		internal static CDPATIENTWILLvalues clinicalTrialParticipationConsent;

		/// <summary>
		/// Holds the XML text of the constant, which value() and fromValue read.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string stringValue;

		/// <summary>
		/// Holds the master array in ordinal order; it stays private and is handed out only as
		/// clones.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static CDPATIENTWILLvalues[] allValues;

		[LineNumberTable(new byte[] { 159, 184, 149, 149, 149, 149, 149, 149, 149, 149, 245, 44 })]
		static CDPATIENTWILLvalues()
		{
			// Ordinals run from 0 to 8 in declaration order; for example organDonationConsent gets
			// the name "ORGANDONATIONCONSENT", ordinal 5 and text "organdonationconsent".
			ntbr = new CDPATIENTWILLvalues("NTBR", 0, "ntbr");
			bloodTransfusionRefusal = new CDPATIENTWILLvalues("BLOODTRANSFUSIONREFUSAL", 1, "bloodtransfusionrefusal");
			intubationRefusal = new CDPATIENTWILLvalues("INTUBATIONREFUSAL", 2, "intubationrefusal");
			euthanasiaRequest = new CDPATIENTWILLvalues("EUTHANASIAREQUEST", 3, "euthanasiarequest");
			vaccinationRefusal = new CDPATIENTWILLvalues("VACCINATIONREFUSAL", 4, "vaccinationrefusal");
			organDonationConsent = new CDPATIENTWILLvalues("ORGANDONATIONCONSENT", 5, "organdonationconsent");
			dataReuseForClinicalResearchConsent = new CDPATIENTWILLvalues("DATAREUSEFORCLINICALRESEARCHCONSENT", 6, "datareuseforclinicalresearchconsent");
			dataReuseForClinicalTrialsConsent = new CDPATIENTWILLvalues("DATAREUSEFORCLINICALTRIALSCONSENT", 7, "datareuseforclinicaltrialsconsent");
			clinicalTrialParticipationConsent = new CDPATIENTWILLvalues("CLINICALTRIALPARTICIPATIONCONSENT", 8, "clinicaltrialparticipationconsent");
			// The size 9 and the entry order must match the ordinals above. A new constant also
			// needs its own field, constructor call and property.
			allValues = new CDPATIENTWILLvalues[9]
			{
				ntbr,
				bloodTransfusionRefusal,
				intubationRefusal,
				euthanasiaRequest,
				vaccinationRefusal,
				organDonationConsent,
				dataReuseForClinicalResearchConsent,
				dataReuseForClinicalTrialsConsent,
				clinicalTrialParticipationConsent
			};
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDPATIENTWILLvalues[] values()
		{
			// Returning a fresh copy on each call keeps callers from altering allValues, while the
			// instances inside are shared.
			return (CDPATIENTWILLvalues[])allValues.Clone();
		}

		/// <summary>
		/// Only the static constructor can call this, so each code exists exactly once and can be
		/// compared by reference.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 12, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDPATIENTWILLvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDPATIENTWILLvalues valueOf(string name)
		{
			// Matches constant names only: "NTBR" gives ntbr, while "ntbr" fails with
			// IllegalArgumentException.
			return (CDPATIENTWILLvalues)java.lang.Enum.valueOf((ikvm.@internal.ClassLiteral<CDPATIENTWILLvalues>.Value), name);
		}

		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Scans a copy of the constants in ordinal order with exact, case-sensitive comparison.
		/// For "euthanasiarequest", indexes 0 to 2 fail and index 3 returns euthanasiaRequest. Text
		/// that matches nothing, including a different case or null, throws
		/// IllegalArgumentException with v as its message.
		/// </summary>
		[LineNumberTable(new byte[] { 21, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDPATIENTWILLvalues fromValue(string v)
		{
			CDPATIENTWILLvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDPATIENTWILLvalues cDPATIENTWILLvalues = array[i];
				if (java.lang.String.instancehelper_equals(cDPATIENTWILLvalues.stringValue, v))
				{
					return cDPATIENTWILLvalues;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// These are the public uppercase accessors for .NET callers. They return the internal
		/// fields unchanged and are hidden from the Java view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues NTBR
		{
			[HideFromJava]
			get
			{
				return ntbr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues BLOODTRANSFUSIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return bloodTransfusionRefusal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues INTUBATIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return intubationRefusal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues EUTHANASIAREQUEST
		{
			[HideFromJava]
			get
			{
				return euthanasiaRequest;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues VACCINATIONREFUSAL
		{
			[HideFromJava]
			get
			{
				return vaccinationRefusal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues ORGANDONATIONCONSENT
		{
			[HideFromJava]
			get
			{
				return organDonationConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues DATAREUSEFORCLINICALRESEARCHCONSENT
		{
			[HideFromJava]
			get
			{
				return dataReuseForClinicalResearchConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues DATAREUSEFORCLINICALTRIALSCONSENT
		{
			[HideFromJava]
			get
			{
				return dataReuseForClinicalTrialsConsent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPATIENTWILLvalues CLINICALTRIALPARTICIPATIONCONSENT
		{
			[HideFromJava]
			get
			{
				return clinicalTrialParticipationConsent;
			}
		}
	}
}
