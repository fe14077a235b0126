/*
 * Defines a fixed set of five code values for XML binding, each constant carrying an upper-case
 * name, an ordinal from 0 to 4 and the lowercase string used in XML. The static constructor builds
 * the instances in that order and collects them into allValues, which values copies and fromValue
 * scans to turn XML text back into a constant. valueOf instead resolves by constant name, and the
 * upper-case properties return the same shared instances.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMMYCARENETvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlType(name="CD-ITEM-MYCARENETvalues")]
	[XmlEnum]
	[Serializable]
	public sealed class CDITEMMYCARENETvalues : java.lang.Enum
	{
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			FEE,
			FINANCIALCONTRACT,
			PATIENTFEE,
			PAYMENT,
			REIMBURSEMENT
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("fee")]
		internal static CDITEMMYCARENETvalues fee;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("financialcontract")]
		internal static CDITEMMYCARENETvalues financialContract;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patientfee")]
		internal static CDITEMMYCARENETvalues patientFee;

		[XmlEnumValue("payment")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMMYCARENETvalues payment;

		[XmlEnumValue("reimbursement")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDITEMMYCARENETvalues reimbursement;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string valueString;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDITEMMYCARENETvalues[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDITEMMYCARENETvalues[] values()
		{
			// A fresh array per call with the same five instances; editing it leaves allValues and
			// fromValue unaffected.
			return (CDITEMMYCARENETvalues[])allValues.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			0,
			106,
			103
		})]
		private CDITEMMYCARENETvalues(string l, int s, string v) : base(l, s)
		{
			valueString = v;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public static CDITEMMYCARENETvalues valueOf(string name)
		{
			// Matches constant names such as "PATIENTFEE"; the lowercase XML text "patientfee" is
			// not accepted here and leads to IllegalArgumentException.
			return (CDITEMMYCARENETvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMMYCARENETvalues>.Value, name);
		}

		public string value()
		{
			return valueString;
		}

		[LineNumberTable(new byte[]
		{
			9,
			115,
			110,
			2,
			230,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDITEMMYCARENETvalues fromValue(string v)
		{
			CDITEMMYCARENETvalues[] array = values();
			for (int i = 0; i < array.Length; i++)
			{
				CDITEMMYCARENETvalues cdITEMMYCARENETvalues = array[i];
				// Case-sensitive scan in ordinal order: fromValue("payment") returns the fourth
				// entry, whereas "Payment", an empty string or null never matches.
				if (java.lang.String.instancehelper_equals(cdITEMMYCARENETvalues.valueString, v))
				{
					return cdITEMMYCARENETvalues;
				}
			}
			// No constant matched, so the input itself is reported in the exception.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			180,
			149,
			149,
			149,
			149,
			245,
			52
		})]
		static CDITEMMYCARENETvalues()
		{
			fee = new CDITEMMYCARENETvalues("FEE", 0, "fee");
			financialContract = new CDITEMMYCARENETvalues("FINANCIALCONTRACT", 1, "financialcontract");
			patientFee = new CDITEMMYCARENETvalues("PATIENTFEE", 2, "patientfee");
			payment = new CDITEMMYCARENETvalues("PAYMENT", 3, "payment");
			reimbursement = new CDITEMMYCARENETvalues("REIMBURSEMENT", 4, "reimbursement");
			allValues = new CDITEMMYCARENETvalues[]
			{
				fee,
				financialContract,
				patientFee,
				payment,
				reimbursement
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues FEE
		{
			[HideFromJava]
			get
			{
				return fee;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues FINANCIALCONTRACT
		{
			[HideFromJava]
			get
			{
				return financialContract;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PATIENTFEE
		{
			[HideFromJava]
			get
			{
				return patientFee;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues PAYMENT
		{
			[HideFromJava]
			get
			{
				return payment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMMYCARENETvalues REIMBURSEMENT
		{
			[HideFromJava]
			get
			{
				return reimbursement;
			}
		}
	}
}
