using System;

using IKVM.Attributes;
using global::javax.xml.bind.annotation;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDPROOFschemes;>;")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-PROOFschemes")]
	[global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class CDPROOFschemes : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("CD-PROOFTYPE")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDPROOFschemes cdProofType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDPROOFschemes local;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDPROOFschemes[] allValues;

		/// <summary>
		/// The constants are built before allValues, and their order in it must match ordinals 0
		/// and 1.
		/// </summary>
		static CDPROOFschemes()
		{
			// The arguments are the Java constant name, the ordinal and the XML value. Only for
			// this constant do the name and XML value differ.
			cdProofType = new CDPROOFschemes("CD_PROOFTYPE", 0, "CD-PROOFTYPE");
			local = new CDPROOFschemes("LOCAL", 1, "LOCAL");
			allValues = new CDPROOFschemes[] { cdProofType, local };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFschemes CD_PROOFTYPE
		{
			[HideFromJava]
			get
			{
				return cdProofType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPROOFschemes LOCAL
		{
			[HideFromJava]
			get
			{
				return local;
			}
		}

		/// <summary>
		/// Returns a copy so callers cannot reorder or replace the shared array.
		/// </summary>
		public static CDPROOFschemes[] values()
		=> (CDPROOFschemes[])allValues.Clone();

		private CDPROOFschemes(string l, int s, string v)
		: base(l, s)
		{
			enumValue = v;
		}

		/// <summary>
		/// Matches the constant name: valueOf("CD_PROOFTYPE") works, but valueOf("CD-PROOFTYPE")
		/// throws.
		/// </summary>
		public static CDPROOFschemes valueOf(string name)
		=> (CDPROOFschemes)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDPROOFschemes>.Value, name);

		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Matches the XML value case-sensitively. An unknown or null string throws
		/// IllegalArgumentException with that string as its message.
		/// </summary>
		public static CDPROOFschemes fromValue(string v)
		{
			CDPROOFschemes[] candidates = values();
			CDPROOFschemes[] array = candidates;
			for (int i = 0; i < array.Length; i++)
			{
				CDPROOFschemes candidate = array[i];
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
