/*
 * Defines the two origin codes, regularprocess and recorded, as the XML enum type
 * "CD-MS-ORIGINvalues", which CDMSORIGIN holds as its value. The static constructor creates both
 * constants once and records them in allValues in ordinal order. values() hands out copies of that
 * array, fromValue() turns an XML string into a constant by scanning a copy, and value() gives the
 * string back; valueOf() works on constant names instead.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name="CD-MS-ORIGINvalues"), global::javax.xml.bind.annotation.XmlEnum]
	[Serializable]
	public sealed class CDMSORIGINvalues : global::java.lang.Enum
	{
		/// <summary>
		/// JAXB maps each constant with this XmlEnumValue string; fromValue() relies on enumValue
		/// holding the same text.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="regularprocess")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues regularprocess;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="recorded")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues recorded;

		/// <summary>
		/// Holds the XML string per constant, e.g. "recorded" for RECORDED.
		/// </summary>
		private string enumValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues[] allValues;

		/// <summary>
		/// Returns a clone each call, so changes to the result never reach allValues.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so REGULARPROCESS and RECORDED are the only instances. l and
		/// s feed the base enum's name and ordinal, and v is stored as enumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		private CDMSORIGINvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues valueOf(string name)
		{
			// Resolves by constant name: valueOf("RECORDED") succeeds, while valueOf("recorded")
			// throws IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues fromValue(string v)
		{
			// Compares each constant's enumValue with v, exactly and case-sensitively. For v =
			// "recorded", index 0 fails and RECORDED at index 1 is returned.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues cDMSORIGINvalues = array[i];
				if (global::java.lang.String.instancehelper_equals(cDMSORIGINvalues.enumValue, v))
				{
					return cDMSORIGINvalues;
				}
			}
			// "Recorded", "" or null reaches this line and throws IllegalArgumentException with v
			// as its message.
			object obj = v;
			throw new global::java.lang.IllegalArgumentException((string)obj);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			149,
			245,
			58
		})]
		static CDMSORIGINvalues()
		{
			// Ordinals 0 and 1 follow creation order, and both fields must be set before allValues
			// copies them.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.regularprocess = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues("REGULARPROCESS", 0, "regularprocess");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.recorded = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues("RECORDED", 1, "recorded");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.regularprocess,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.recorded
			};
		}

		/// <summary>
		/// Read-only public access to the shared instances, which can be compared by reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues REGULARPROCESS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.regularprocess;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues RECORDED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSORIGINvalues.recorded;
			}
		}
	}
}
