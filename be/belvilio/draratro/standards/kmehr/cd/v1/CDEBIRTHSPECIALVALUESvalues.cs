/*
 * Java-style enum of three special answers, each holding the text that stands for it in XML. The
 * static constructor builds the constants in ordinal order and stores them in allValues, which
 * values() copies. fromValue maps XML text to a constant by a case-sensitive linear search, while
 * valueOf looks up the constant name. For example, fromValue("unknown") and valueOf("UNKNOWN")
 * both return UNKNOWN, but fromValue("UNKNOWN") throws.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlType(name = "CD-EBIRTH-SPECIALVALUESvalues")]
	[XmlEnum]
	public sealed class CDEBIRTHSPECIALVALUESvalues : java.lang.Enum
	{
		[XmlEnumValue("noanswer")]
		internal static CDEBIRTHSPECIALVALUESvalues noanswer;

		[XmlEnumValue("unknown")]
		internal static CDEBIRTHSPECIALVALUESvalues unknown;

		[XmlEnumValue("nottested")]
		internal static CDEBIRTHSPECIALVALUESvalues nottested;

		/// <summary>
		/// Text used in XML for this constant; it is set once in the constructor.
		/// </summary>
		private string xmlValue;

		/// <summary>
		/// Constants in ordinal order; it is built last in the static constructor.
		/// </summary>
		private static CDEBIRTHSPECIALVALUESvalues[] allValues;

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEBIRTHSPECIALVALUESvalues[] values()
		{
			// Returns a copy, so a caller that changes the array cannot reorder or replace the
			// shared constants.
			return (CDEBIRTHSPECIALVALUESvalues[])allValues.Clone();
		}

		[LineNumberTable(new byte[] { 159, 186, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDEBIRTHSPECIALVALUESvalues(string name, int ordinal, string text)
			: base(name, ordinal)
		{
			xmlValue = text;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEBIRTHSPECIALVALUESvalues valueOf(string name)
		{
			// Matches the Java constant name, such as "NOANSWER", not the XML text; a name with no
			// match raises IllegalArgumentException from Enum.valueOf.
			return (CDEBIRTHSPECIALVALUESvalues)java.lang.Enum.valueOf(ClassLiteral<CDEBIRTHSPECIALVALUESvalues>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		[LineNumberTable(new byte[] { 3, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEBIRTHSPECIALVALUESvalues fromValue(string v)
		{
			// Returns the first constant whose xmlValue equals v exactly; a null v matches none
			// and falls through to the throw.
			CDEBIRTHSPECIALVALUESvalues[] constants = values();
			int count = constants.Length;
			for (int i = 0; i < count; i++)
			{
				CDEBIRTHSPECIALVALUESvalues constant = constants[i];
				if (constant.xmlValue.Equals(v))
				{
					return constant;
				}
			}
			string text = v;
			// The exception message is the rejected input itself, which is null when v was null.
			throw new IllegalArgumentException(text);
		}

		[LineNumberTable(new byte[] { 159, 178, 149, 149, 245, 56 })]
		static CDEBIRTHSPECIALVALUESvalues()
		{
			// Ordinals 0 to 2 must follow the array order below, so that ordinal() and positions
			// in values() agree.
			noanswer = new CDEBIRTHSPECIALVALUESvalues("NOANSWER", 0, "noanswer");
			unknown = new CDEBIRTHSPECIALVALUESvalues("UNKNOWN", 1, "unknown");
			nottested = new CDEBIRTHSPECIALVALUESvalues("NOTTESTED", 2, "nottested");
			allValues = new CDEBIRTHSPECIALVALUESvalues[3] { noanswer, unknown, nottested };
		}

		/// <summary>
		/// Exposes the constants to .NET callers as properties; they are hidden from Java callers.
		/// </summary>
		public static CDEBIRTHSPECIALVALUESvalues NOANSWER
		{
			[HideFromJava]
			get
			{
				return noanswer;
			}
		}

		public static CDEBIRTHSPECIALVALUESvalues UNKNOWN
		{
			[HideFromJava]
			get
			{
				return unknown;
			}
		}

		public static CDEBIRTHSPECIALVALUESvalues NOTTESTED
		{
			[HideFromJava]
			get
			{
				return nottested;
			}
		}
	}
}
