/*
 * Defines a closed set of three implantation-device codes as a Java-style enum that converts to
 * and from the XML strings "spacer", "hipprosthesis" and "kneeprosthesis". The static constructor
 * builds each constant with its Java name, its ordinal and its XML string, then stores the
 * constants in declaration order in a private array. values() hands out copies of that array, and
 * fromValue scans a copy to turn an XML string back into a constant. The public static properties
 * return the same instances as the fields. The nested __Enum repeats the ordinals as plain .NET
 * numbers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-IMPLANTATION-DEVICEvalues" })]
	[global::System.Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDIMPLANTATIONDEVICEvalues;>;")]
	public sealed class CDIMPLANTATIONDEVICEvalues : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "spacer" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues spacer;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hipprosthesis" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues hipprosthesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "kneeprosthesis" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues kneeprosthesis;

		// The XML text for this constant, set once by the constructor, returned by value() and
		// compared by fromValue.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		// Holds the constants with ordinals 0, 1 and 2 in array order; values() and fromValue read
		// it, so it must be filled by the static constructor before either is used.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues[] values()
		{
			// A clone is returned so that a caller who writes into the array cannot reorder or
			// replace the shared entries that fromValue searches.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 106, 103 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDIMPLANTATIONDEVICEvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues valueOf(string name)
		{
			// Matches the Java constant name, such as "HIPPROSTHESIS", not the XML text, so
			// valueOf("hipprosthesis") fails with IllegalArgumentException; use fromValue for XML
			// strings.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues)(object)global::java.lang.Enum.valueOf(ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 3, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues fromValue(string v)
		{
			// Linear search over a fresh copy with case-sensitive Java string equality:
			// "kneeprosthesis" matches at index 2 and returns kneeprosthesis, while
			// "KneeProsthesis" or null matches nothing and throws.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues[] array = values();
			int count = array.Length;
			int index = 0;
			while (true)
			{
				if (index < count)
				{
					global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues candidate = array[index];
					if (global::java.lang.String.instancehelper_equals(candidate.stringValue, v))
					{
						// Leaving the loop here keeps index on the matching element, which the
						// return below reads.
						break;
					}
					index++;
					continue;
				}
				// Reached only after all three entries fail to match; the exception message is the
				// rejected input.
				throw new global::java.lang.IllegalArgumentException(v);
			}
			return array[index];
		}

		[LineNumberTable(new byte[] { 159, 178, 149, 149, 245, 56 })]
		static CDIMPLANTATIONDEVICEvalues()
		{
			// The order here fixes the ordinals and the array order. A new code needs a field, the
			// next ordinal, an allValues entry, a property and a matching __Enum member.
			spacer = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues("SPACER", 0, "spacer");
			hipprosthesis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues("HIPPROSTHESIS", 1, "hipprosthesis");
			kneeprosthesis = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues("KNEEPROSTHESIS", 2, "kneeprosthesis");
			allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues[] { spacer, hipprosthesis, kneeprosthesis };
		}

		// Returns the same instance as the static field, so reference comparison between constants
		// is reliable.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues SPACER
		{
			[HideFromJava]
			get
			{
				return spacer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues HIPPROSTHESIS
		{
			[HideFromJava]
			get
			{
				return hipprosthesis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONDEVICEvalues KNEEPROSTHESIS
		{
			[HideFromJava]
			get
			{
				return kneeprosthesis;
			}
		}

		[global::System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// These numbers equal the ordinals given in the static constructor and must stay in
			/// step with them.
			/// </summary>
			SPACER = 0,
			HIPPROSTHESIS = 1,
			KNEEPROSTHESIS = 2
		}
	}
}
