/*
 * Lists the two artificial-respiration types as a Java-style enum whose constants each carry a
 * constant name, an ordinal and the text used in XML. The static constructor creates INTUBATION
 * and BALLOON_MASK along with the array that values() copies. fromValue scans that copy to turn
 * XML text back into a constant.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	using global::java.lang;
	using global::javax.xml.bind.annotation;

	[global::System.Serializable]
	[XmlEnum]
	[XmlType(name = "CD-EBIRTH-ARTIFICIALRESPIRATIONTYPEvalues")]
	public sealed class CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues : Enum
	{
		[XmlEnumValue("intubation")]
		internal static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues intubation;

		[XmlEnumValue("balloon-mask")]
		internal static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues balloonMask;

		/// <summary>
		/// Holds the XML text, e.g. "balloon-mask", which differs from the constant name
		/// BALLOON_MASK.
		/// </summary>
		private string stringValue;

		private static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] allValues;

		public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] values()
		{
			return (CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[])allValues.Clone();
		}

		private CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			stringValue = v;
		}

		public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues valueOf(string name)
		{
			// Looks up by constant name: valueOf("BALLOON_MASK") works, but
			// valueOf("balloon-mask") fails.
			return (CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues)Enum.valueOf(ikvm.@internal.ClassLiteral<CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues fromValue(string v)
		{
			CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues result = array[i];
				// Scans the two entries comparing the XML text exactly, so "Intubation" with a
				// capital letter finds nothing.
				if (String.instancehelper_equals(result.stringValue, (object)v))
				{
					return result;
				}
			}
			string text = v;
			// Unknown or null text throws IllegalArgumentException carrying the input.
			throw new IllegalArgumentException(text);
		}

		static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues()
		{
			intubation = new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues("INTUBATION", 0, "intubation");
			balloonMask = new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues("BALLOON_MASK", 1, "balloon-mask");
			// Filled after both constants exist, in ordinal order, so values() returns intubation
			// first.
			allValues = new CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues[2]
			{
				intubation,
				balloonMask
			};
		}

		public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues INTUBATION
		{
			get
			{
				return intubation;
			}
		}

		public static CDEBIRTHARTIFICIALRESPIRATIONTYPEvalues BALLOON_MASK
		{
			get
			{
				return balloonMask;
			}
		}

		[global::System.Serializable]
		public enum __Enum
		{
			/// <summary>
			/// The nested enum lists the same names in the same order as ordinals 0 and 1.
			/// </summary>
			INTUBATION,
			BALLOON_MASK
		}
	}
}
