/*
 * Defines a fixed set of four emergency-evaluation codes as a Java-style enum, and each constant
 * carries a lower-case XML string. The static constructor builds the four instances once, in
 * ordinal order. It stores them in separate fields, exposed by read-only properties, and also in a
 * private array. values() hands out copies of that array, and fromValue() scans a copy to map an
 * XML string back to a constant. valueOf() maps the constant name instead, so the two lookups
 * accept different spellings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using j = IKVM.Attributes.JavaModuleAttribute;


#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	
	
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEMERGENCYEVALUATIONvalues;>;")]
	[XmlType(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlType;", 
		"name", "CD-EMERGENCYEVALUATIONvalues"
	})]
	[XmlEnum(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	[Serializable]
	public sealed class CDEMERGENCYEVALUATIONvalues : java.lang.Enum
	{
		// Each number equals the ordinal passed for the same constant in the static constructor,
		// from COULDWAITAFTERWE at 0 to LIFETHREATHNING at 3, so adding or reordering constants
		// means keeping both in step.
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			COULDWAITAFTERWE = 0,
			
			NOTURGENT = 1,
			
			URGENT = 2,
			
			LIFETHREATHNING = 3
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "couldwaitafterwe"
		})]
		internal static CDEMERGENCYEVALUATIONvalues __COULDWAITAFTERWE;
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "noturgent"
		})]
		internal static CDEMERGENCYEVALUATIONvalues __NOTURGENT;
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "urgent"
		})]
		internal static CDEMERGENCYEVALUATIONvalues __URGENT;
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "lifethreathning"
		})]
		internal static CDEMERGENCYEVALUATIONvalues __LIFETHREATHNING;
		
		
		// Holds the XML text for the constant. It is set once in the constructor, returned by
		// value() and compared against by fromValue().
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;
		
		
		// Shared list of all instances in ordinal order; callers never get it directly, only
		// clones of it from values().
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDEMERGENCYEVALUATIONvalues[] __values;
		
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEMERGENCYEVALUATIONvalues[] values()
		{
			// The clone gives each caller its own array, so writing into the result cannot change
			// the shared list or later fromValue() lookups.
			return (CDEMERGENCYEVALUATIONvalues[])CDEMERGENCYEVALUATIONvalues.__values.Clone();
		}
		
		[LineNumberTable(new byte[] {
			159, 189, 106, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDEMERGENCYEVALUATIONvalues(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.xmlValue = value;
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEMERGENCYEVALUATIONvalues valueOf(string name)
		{
			// Looks up by constant name, not by XML text: valueOf("NOTURGENT") returns the
			// constant, while valueOf("noturgent") fails with IllegalArgumentException from
			// java.lang.Enum.valueOf.
			return (CDEMERGENCYEVALUATIONvalues)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDEMERGENCYEVALUATIONvalues>.Value, name);
		}
		
		// Reverse of fromValue: URGENT.value() returns "urgent", the same string that fromValue
		// accepts for it.
		public string value()
		{
			return this.xmlValue;
		}
		
		[LineNumberTable(new byte[] {
			6, 115, 110, 2, 230, 
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEMERGENCYEVALUATIONvalues fromValue(string v)
		{
			// Runs a linear, case-sensitive scan over a fresh copy: "urgent" matches the third
			// entry and returns URGENT, while "Urgent" matches nothing.
			CDEMERGENCYEVALUATIONvalues[] array = CDEMERGENCYEVALUATIONvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDEMERGENCYEVALUATIONvalues item = array[i];
				// The stored xmlValue is never null, so a null argument fails every comparison and
				// falls through to the throw.
				if (java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
			}
			// Any input without a match, including null or an empty string, ends here, and the
			// unmatched string becomes the exception message.
			string cause = v;
			throw new java.lang.IllegalArgumentException(cause);
		}
		
		[LineNumberTable(new byte[] {
			159, 179, 149, 149, 149, 
			245, 54
		})]
		static CDEMERGENCYEVALUATIONvalues()
		{
			// Order matters here: each field must be set before the array below is built from
			// them, and the ordinals given here must follow the array positions.
			CDEMERGENCYEVALUATIONvalues.__COULDWAITAFTERWE = new CDEMERGENCYEVALUATIONvalues("COULDWAITAFTERWE", 0, "couldwaitafterwe");
			CDEMERGENCYEVALUATIONvalues.__NOTURGENT = new CDEMERGENCYEVALUATIONvalues("NOTURGENT", 1, "noturgent");
			CDEMERGENCYEVALUATIONvalues.__URGENT = new CDEMERGENCYEVALUATIONvalues("URGENT", 2, "urgent");
			CDEMERGENCYEVALUATIONvalues.__LIFETHREATHNING = new CDEMERGENCYEVALUATIONvalues("LIFETHREATHNING", 3, "lifethreathning");
			CDEMERGENCYEVALUATIONvalues.__values = new CDEMERGENCYEVALUATIONvalues[]
			{
				CDEMERGENCYEVALUATIONvalues.__COULDWAITAFTERWE,
				CDEMERGENCYEVALUATIONvalues.__NOTURGENT,
				CDEMERGENCYEVALUATIONvalues.__URGENT,
				CDEMERGENCYEVALUATIONvalues.__LIFETHREATHNING
			};
		}
		
		// Returns the shared instance created by the static constructor, which runs before the
		// first access, so this never yields null.
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEMERGENCYEVALUATIONvalues COULDWAITAFTERWE
		{
			[HideFromJava]
			get
			{
				return CDEMERGENCYEVALUATIONvalues.__COULDWAITAFTERWE;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEMERGENCYEVALUATIONvalues NOTURGENT
		{
			[HideFromJava]
			get
			{
				return CDEMERGENCYEVALUATIONvalues.__NOTURGENT;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEMERGENCYEVALUATIONvalues URGENT
		{
			[HideFromJava]
			get
			{
				return CDEMERGENCYEVALUATIONvalues.__URGENT;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEMERGENCYEVALUATIONvalues LIFETHREATHNING
		{
			[HideFromJava]
			get
			{
				return CDEMERGENCYEVALUATIONvalues.__LIFETHREATHNING;
			}
		}
	}
}
