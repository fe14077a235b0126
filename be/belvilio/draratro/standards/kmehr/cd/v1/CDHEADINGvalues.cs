/*
 * Maps the sixteen heading codes that may appear as element text in XML to a Java-style enum. Each
 * constant keeps its constant name, its ordinal and the lower-case string written in XML. The
 * static constructor creates all sixteen once and lists them in allValues. values() copies that
 * list, fromValue() searches a copy for a matching XML string, and value() gives the string back,
 * so the two round-trip. valueOf() is a separate lookup keyed on the upper-case constant name, and
 * static properties and the nested __Enum give .NET code the same constants by name.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name="CD-HEADINGvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::System.Serializable]
	public sealed class CDHEADINGvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Each XmlEnumValue here has to spell exactly the string passed as the third constructor
		/// argument for the same constant, because JAXB goes by the attribute while fromValue()
		/// goes by the field.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="assessment")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues assessment;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="clinical")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues clinical;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="clinicalplan")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues clinicalPlan;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="subjective")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues subjective;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="technical")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues technical;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="technicalplan")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues technicalPlan;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="treatment")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues treatment;

		/// <summary>
		/// The XML form drops the break between words: userDefined is written as "userdefined", and
		/// its constant name is USERDEFINED.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="userdefined")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues userDefined;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="history")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues history;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="familyhistory")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues familyHistory;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="prescription")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues prescription;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="medication")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues medication;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="anamnesis")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues anamnesis;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="examination")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues examination;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="plan")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues plan;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="outcomeevaluation")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues outcomeEvaluation;

		/// <summary>
		/// Lower-case XML text for this constant; it does not change after construction and is the
		/// only field fromValue() compares.
		/// </summary>
		private string xmlValue;
	
		/// <summary>
		/// Sixteen entries in ordinal order, so allValues[9] is familyHistory and its ordinal is 9.
		/// </summary>
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort) 45)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues[] values()
		{
			// A fresh copy per call; the shared array stays as the static constructor left it.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues[]) allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
{
33, 106, 103
}), global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDHEADINGvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			// The constructor is private, so the sixteen instances made in the static constructor
			// are the only ones this class creates.
			xmlValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort) 45)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues valueOf(string name)
		{
			// Looks up by constant name through java.lang.Enum.valueOf: valueOf("FAMILYHISTORY")
			// finds familyHistory, but valueOf("familyhistory") throws IllegalArgumentException,
			// and a null name throws NullPointerException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues>.Value, name);
		}

		public string value()
		{
			// Gives back the same string fromValue() accepts; all sixteen strings differ, so
			// fromValue(x.value()) returns x for each constant.
			return xmlValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
{
42, 115, 110, 2, 230, 69
})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues fromValue(string v)
		{
			// The scan is linear over a clone made by values(), so a late entry such as
			// "outcomeevaluation" takes sixteen comparisons, and each call allocates an array.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues[] headings = values();
			int count = headings.Length;
			int index = 0;
			while (true) {
				if (index >= count) {
					break;
				}
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues heading = headings[index];
				// The comparison is exact and case-sensitive: "plan" matches plan, while "Plan" or
				// " plan" matches nothing, and "clinicalplan" matches clinicalPlan only, because
				// whole strings are compared.
				if (global::java.lang.String.instancehelper_equals(heading.xmlValue, v)) {
					return heading;
				}
				index++;
			}
			// Reached when no constant matched, including a null v; the unmatched text becomes the
			// exception message.
			string message = v;
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::java.lang.IllegalArgumentException(message);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
{
159, 191, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150,
150, 246, 30
})]
		static CDHEADINGvalues()
		{
			// Ordinals run 0 to 15 in the order of these lines, and allValues and __Enum below
			// list the constants in the same order. A new constant has to go into all three at the
			// same position, with the later ordinals shifted.
			assessment = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("ASSESSMENT", 0, "assessment");
			clinical = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("CLINICAL", 1, "clinical");
			clinicalPlan = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("CLINICALPLAN", 2, "clinicalplan");
			subjective = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("SUBJECTIVE", 3, "subjective");
			technical = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("TECHNICAL", 4, "technical");
			technicalPlan = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("TECHNICALPLAN", 5, "technicalplan");
			treatment = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("TREATMENT", 6, "treatment");
			userDefined = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("USERDEFINED", 7, "userdefined");
			history = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("HISTORY", 8, "history");
			familyHistory = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("FAMILYHISTORY", 9, "familyhistory");
			prescription = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("PRESCRIPTION", 10, "prescription");
			medication = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("MEDICATION", 11, "medication");
			anamnesis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("ANAMNESIS", 12, "anamnesis");
			examination = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("EXAMINATION", 13, "examination");
			plan = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("PLAN", 14, "plan");
			outcomeEvaluation = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues("OUTCOMEEVALUATION", 15, "outcomeevaluation");
			// Built only after all sixteen fields are assigned, so none of its entries is null.
			allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues[]
			{
				assessment,
				clinical,
				clinicalPlan,
				subjective,
				technical,
				technicalPlan,
				treatment,
				userDefined,
				history,
				familyHistory,
				prescription,
				medication,
				anamnesis,
				examination,
				plan,
				outcomeEvaluation
			};
		}

		/// <summary>
		/// Nested .NET enum with the constant names in ordinal order, so (int)__Enum.MEDICATION is
		/// 11, the ordinal of medication.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ASSESSMENT,
			CLINICAL,
			CLINICALPLAN,
			SUBJECTIVE,
			TECHNICAL,
			TECHNICALPLAN,
			TREATMENT,
			USERDEFINED,
			HISTORY,
			FAMILYHISTORY,
			PRESCRIPTION,
			MEDICATION,
			ANAMNESIS,
			EXAMINATION,
			PLAN,
			OUTCOMEEVALUATION
		}

		/// <summary>
		/// Returns the shared instance, so CDHEADINGvalues.ASSESSMENT and fromValue("assessment")
		/// are the same object.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues ASSESSMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return assessment;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues CLINICAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return clinical;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues CLINICALPLAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return clinicalPlan;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues SUBJECTIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return subjective;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues TECHNICAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return technical;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues TECHNICALPLAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return technicalPlan;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues TREATMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return treatment;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues USERDEFINED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return userDefined;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues HISTORY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return history;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues FAMILYHISTORY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return familyHistory;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues PRESCRIPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return prescription;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues MEDICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return medication;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues ANAMNESIS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return anamnesis;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues EXAMINATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return examination;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues PLAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return plan;
			}
		}

		/// <summary>
		/// OUTCOMEEVALUATION has ordinal 15, is the last entry of allValues, and is written in XML
		/// as "outcomeevaluation".
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGvalues OUTCOMEEVALUATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return outcomeEvaluation;
			}
		}
	}
}
