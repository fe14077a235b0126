/*
 * Defines four fixed code values as a Java-style enum on the IKVM runtime, so JAXB can turn
 * element text such as "des" into a shared constant and back. Each constant carries a Java name
 * ("DES") kept by the base Enum and an XML spelling ("des") kept in enumValue. The static
 * constructor creates the constants and then the allValues array in ordinal order; values copies
 * that array and fromValue searches a copy.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The private constructor keeps other code from creating instances, so the four objects built
	/// in the static constructor are the constants this type works with.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSTENTDEVICEvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-STENT-DEVICEvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::System.Serializable]
	public sealed class CDSTENTDEVICEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Backing field for the public BMS property. The XmlEnumValue string is what JAXB reads
		/// and writes, and it must equal the text passed to the constructor so that value and
		/// fromValue agree with the XML binding.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("bms")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues bms;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("des")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues des;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("bvs")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues bvs;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("other")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues other;
		/// <summary>
		/// XML spelling of this constant, assigned once in the constructor and read by value and
		/// fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Master list in ordinal order, filled last in the static constructor; it is only handed
		/// out as a copy.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues[] allValues;
		/// <summary>
		/// Each call allocates a new array holding the same four shared instances. Writing into the
		/// result, for example setting index 1 to null, leaves allValues and later calls untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues.allValues.Clone();
		}
		/// <summary>
		/// The first two arguments go to the java.lang.Enum base constructor as the constant's name
		/// and ordinal; the third becomes enumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			189,
			106,
			103
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDSTENTDEVICEvalues(string l, int s, string value) : base(l, s)
		{
			this.enumValue = value;
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Matches the Java constant name, not the XML spelling. valueOf("DES") returns DES,
		/// valueOf("des") makes java.lang.Enum throw IllegalArgumentException, and a null name
		/// throws NullPointerException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues>.Value, name);
		}
		public string value()
		{
			return this.enumValue;
		}
		/// <summary>
		/// Scans the constants in ordinal order with a case-sensitive comparison against enumValue.
		/// For "bvs" it passes "bms" and "des" and returns BVS at index 2. "BVS", "" or null match
		/// nothing and end in an IllegalArgumentException carrying the input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		/// <summary>
		/// The constants must exist before the allValues initializer reads them. The ordinals 0 to
		/// 3 used here must equal their array positions and the numbers in __Enum.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			149,
			149,
			149,
			245,
			54
		})]
		static CDSTENTDEVICEvalues()
		{
			CDSTENTDEVICEvalues.bms = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues("BMS", 0, "bms");
			CDSTENTDEVICEvalues.des = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues("DES", 1, "des");
			CDSTENTDEVICEvalues.bvs = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues("BVS", 2, "bvs");
			CDSTENTDEVICEvalues.other = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues("OTHER", 3, "other");
			CDSTENTDEVICEvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues[4]
			{
				CDSTENTDEVICEvalues.bms,
				CDSTENTDEVICEvalues.des,
				CDSTENTDEVICEvalues.bvs,
				CDSTENTDEVICEvalues.other
			};
		}
		/// <summary>
		/// Public read-only view of the internal field. Every call returns the same instance, so
		/// constants can be compared by reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues BMS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues.bms; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues DES
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues.des; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues BVS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues.bvs; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues OTHER
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDEVICEvalues.other; }
		}
		/// <summary>
		/// Plain .NET enum that mirrors the constants by ordinal. Adding a constant means adding an
		/// entry here as well as a field, a constructor call, an allValues slot and a property.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			BMS = 0,
			DES = 1,
			BVS = 2,
			OTHER = 3
		}
	}
}
