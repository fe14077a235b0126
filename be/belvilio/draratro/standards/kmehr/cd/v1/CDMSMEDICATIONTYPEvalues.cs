/*
 * Defines the three medication-type codes onprescription, otc and other as the XML enum type
 * "CD-MS-MEDICATIONTYPEvalues", which CDMSMEDICATIONTYPE holds as its element value. The static
 * constructor builds each constant once, with a name, an ordinal and its XML string, and then
 * stores them in allValues. values() returns copies of that array, fromValue() maps an XML string
 * to a constant by scanning such a copy, and value() maps back. valueOf() resolves by constant
 * name rather than by XML string.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name="CD-MS-MEDICATIONTYPEvalues"), global::javax.xml.bind.annotation.XmlEnum]
	[Serializable]
	public sealed class CDMSMEDICATIONTYPEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// JAXB uses these XmlEnumValue strings, while fromValue() uses enumValue, so each pair
		/// must stay equal.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="onprescription")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues onprescription;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="otc")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues otc;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="other")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues other;

		/// <summary>
		/// Holds the XML form of each constant, e.g. "otc" for OTC; it is set only in the
		/// constructor.
		/// </summary>
		private string enumValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues[] values()
		{
			// Returns a clone, so writes into the result leave the shared allValues untouched.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so only the static constructor creates instances. l and s
		/// become the enum name and ordinal, and v becomes enumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			186,
			106,
			103
		})]
		private CDMSMEDICATIONTYPEvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues valueOf(string name)
		{
			// Looks up by name: valueOf("OTC") returns OTC, while valueOf("otc") throws
			// IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues fromValue(string v)
		{
			// Performs a linear, case-sensitive scan in ordinal order. For v = "other",
			// onprescription and otc fail the comparison, and other at index 2 is returned.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues cDMSMEDICATIONTYPEvalues = array[i];
				if (global::java.lang.String.instancehelper_equals(cDMSMEDICATIONTYPEvalues.enumValue, v))
				{
					return cDMSMEDICATIONTYPEvalues;
				}
			}
			// Any other input, such as "OTC", "" or null, reaches here and throws
			// IllegalArgumentException with v as its message.
			object obj = v;
			throw new global::java.lang.IllegalArgumentException((string)obj);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			149,
			149,
			245,
			56
		})]
		static CDMSMEDICATIONTYPEvalues()
		{
			// Creation order sets the ordinals 0, 1 and 2, and allValues is built last because it
			// reads these fields.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.onprescription = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues("ONPRESCRIPTION", 0, "onprescription");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.otc = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues("OTC", 1, "otc");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.other = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues("OTHER", 2, "other");
			// The array order equals the ordinals, so fromValue() tests onprescription first.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.onprescription,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.otc,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.other
			};
		}

		/// <summary>
		/// Public read-only accessors return the same instances as the internal fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues ONPRESCRIPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.onprescription;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues OTC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.otc;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues OTHER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues.other;
			}
		}
	}
}
