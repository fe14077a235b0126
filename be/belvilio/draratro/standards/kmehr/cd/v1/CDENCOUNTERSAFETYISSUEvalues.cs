/*
 * Enumerates four kinds of safety issue as a Java-style enum, and each constant is tied to a
 * lower-case string used in XML. The static constructor creates the instances once. It keeps them
 * in separate fields behind read-only properties and in a private array in ordinal order. Callers
 * get copies of that array from values(). They convert XML text to a constant with fromValue(),
 * turn a constant back into text with value(), and use valueOf() for the upper-case constant name.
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
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCOUNTERSAFETYISSUEvalues;>;")]
	[XmlType(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlType;", 
		"name", "CD-ENCOUNTERSAFETYISSUEvalues"
	})]
	[XmlEnum(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	[Serializable]
	public sealed class CDENCOUNTERSAFETYISSUEvalues : java.lang.Enum
	{
		// Each number equals the ordinal given in the static constructor, from VERBAL at 0 to
		// NOTIFICATIONTOPOLICE at 3, so keep both in step when constants change.
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			VERBAL = 0,
			
			FYSICAL = 1,
			
			MATERIAL = 2,
			
			NOTIFICATIONTOPOLICE = 3
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "verbal"
		})]
		internal static CDENCOUNTERSAFETYISSUEvalues __VERBAL;
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "fysical"
		})]
		internal static CDENCOUNTERSAFETYISSUEvalues __FYSICAL;
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "material"
		})]
		internal static CDENCOUNTERSAFETYISSUEvalues __MATERIAL;
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "notificationtopolice"
		})]
		internal static CDENCOUNTERSAFETYISSUEvalues __NOTIFICATIONTOPOLICE;
		
		
		// Lower-case XML form of the constant, fixed at construction; value() exposes it and
		// fromValue() searches on it.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;
		
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDENCOUNTERSAFETYISSUEvalues[] __values;
		
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDENCOUNTERSAFETYISSUEvalues[] values()
		{
			// Returns a copy, so a caller that sorts or overwrites the result leaves the shared
			// array and later lookups intact.
			return (CDENCOUNTERSAFETYISSUEvalues[])CDENCOUNTERSAFETYISSUEvalues.__values.Clone();
		}
		
		[LineNumberTable(new byte[] {
			159, 189, 106, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDENCOUNTERSAFETYISSUEvalues(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.xmlValue = value;
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDENCOUNTERSAFETYISSUEvalues valueOf(string name)
		{
			// Matches the upper-case constant name: valueOf("MATERIAL") gives MATERIAL, but
			// valueOf("material") throws IllegalArgumentException, so use fromValue for XML text.
			return (CDENCOUNTERSAFETYISSUEvalues)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERSAFETYISSUEvalues>.Value, name);
		}
		
		// Reverse of fromValue: NOTIFICATIONTOPOLICE.value() returns "notificationtopolice".
		public string value()
		{
			return this.xmlValue;
		}
		
		[LineNumberTable(new byte[] {
			6, 115, 110, 2, 230, 
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDENCOUNTERSAFETYISSUEvalues fromValue(string v)
		{
			// Each call copies the array and walks it in order; "fysical" stops at index 1 and
			// returns FYSICAL.
			CDENCOUNTERSAFETYISSUEvalues[] array = CDENCOUNTERSAFETYISSUEvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDENCOUNTERSAFETYISSUEvalues item = array[i];
				// String.equals is exact and case-sensitive, and every stored string is non-null,
				// so a null argument never matches.
				if (java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
			}
			// Unknown input such as "Verbal", "" or null ends in IllegalArgumentException, with
			// that input as the message.
			string cause = v;
			throw new java.lang.IllegalArgumentException(cause);
		}
		
		[LineNumberTable(new byte[] {
			159, 179, 149, 149, 149, 
			245, 54
		})]
		static CDENCOUNTERSAFETYISSUEvalues()
		{
			// Ordinals 0 to 3 here must follow the array order below, and the array is built only
			// after all four fields are set.
			CDENCOUNTERSAFETYISSUEvalues.__VERBAL = new CDENCOUNTERSAFETYISSUEvalues("VERBAL", 0, "verbal");
			CDENCOUNTERSAFETYISSUEvalues.__FYSICAL = new CDENCOUNTERSAFETYISSUEvalues("FYSICAL", 1, "fysical");
			CDENCOUNTERSAFETYISSUEvalues.__MATERIAL = new CDENCOUNTERSAFETYISSUEvalues("MATERIAL", 2, "material");
			CDENCOUNTERSAFETYISSUEvalues.__NOTIFICATIONTOPOLICE = new CDENCOUNTERSAFETYISSUEvalues("NOTIFICATIONTOPOLICE", 3, "notificationtopolice");
			CDENCOUNTERSAFETYISSUEvalues.__values = new CDENCOUNTERSAFETYISSUEvalues[]
			{
				CDENCOUNTERSAFETYISSUEvalues.__VERBAL,
				CDENCOUNTERSAFETYISSUEvalues.__FYSICAL,
				CDENCOUNTERSAFETYISSUEvalues.__MATERIAL,
				CDENCOUNTERSAFETYISSUEvalues.__NOTIFICATIONTOPOLICE
			};
		}
		
		// Returns the instance created by the static constructor, which runs before the first
		// access, so the result is never null.
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDENCOUNTERSAFETYISSUEvalues VERBAL
		{
			[HideFromJava]
			get
			{
				return CDENCOUNTERSAFETYISSUEvalues.__VERBAL;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDENCOUNTERSAFETYISSUEvalues FYSICAL
		{
			[HideFromJava]
			get
			{
				return CDENCOUNTERSAFETYISSUEvalues.__FYSICAL;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDENCOUNTERSAFETYISSUEvalues MATERIAL
		{
			[HideFromJava]
			get
			{
				return CDENCOUNTERSAFETYISSUEvalues.__MATERIAL;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDENCOUNTERSAFETYISSUEvalues NOTIFICATIONTOPOLICE
		{
			[HideFromJava]
			get
			{
				return CDENCOUNTERSAFETYISSUEvalues.__NOTIFICATIONTOPOLICE;
			}
		}
	}
}
