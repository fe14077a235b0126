/*
 * Lists the seven weekday codes as a java.lang.Enum subclass that JAXB writes as lowercase names,
 * from SUNDAY at ordinal 0 to SATURDAY at 6. The static constructor builds each constant with its
 * Java name, ordinal and XML text, then collects them in allValues. values() copies that array,
 * fromValue maps XML text to a constant by scanning a copy, value() maps back, and valueOf
 * resolves the uppercase Java name. CDWEEKDAY stores one of these as its element text.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The class is sealed and its constructor private, so the only instances are the seven created
	/// in the static constructor, and comparing by reference is enough.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDWEEKDAYvalues;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-WEEKDAYvalues" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDWEEKDAYvalues : global::java.lang.Enum
	{
		// Sunday comes first, so ordinal() runs from 0 for SUNDAY to 6 for SATURDAY. Each
		// XmlEnumValue text must stay equal to the string given in the static constructor, because
		// JAXB reads the attribute while fromValue reads enumValue.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "sunday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues sunday;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "monday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues monday;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "tuesday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues tuesday;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "wednesday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues wednesday;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "thursday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues thursday;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "friday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues friday;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "saturday" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues saturday;
		// Holds the lowercase XML text for this day, set once by the constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		// Holds the seven constants in ordinal order and is never handed out directly; values()
		// returns copies.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues[] allValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }
		
		// Clones on each call, so writing into the returned array, for instance arr[0] = SATURDAY,
		// does not change what the next call or fromValue sees.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues[] values() { return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues[])allValues.Clone(); }
		
		// name and ordinal go to the java.lang.Enum base; v is the XML text stored in enumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 106, 103 })]
		private CDWEEKDAYvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			enumValue = v;
		}
		
		// Resolves the uppercase Java name through java.lang.Enum.valueOf, so valueOf("MONDAY")
		// returns MONDAY, but "monday" is not a name and fails with IllegalArgumentException. Use
		// fromValue for XML text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues valueOf(string name) { return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues>.Value, name); }
		
		// Returns the XML text of the constant, so WEDNESDAY gives "wednesday". Because all seven
		// strings differ, fromValue(x.value()) returns x for every constant.
		public string value()
		{
			return enumValue;
		}
		
		// Scans a fresh copy of allValues in ordinal order and returns the first constant whose
		// text equals v exactly. For example, "thursday" matches at index 4 after four failed
		// comparisons. Matching is case-sensitive, so "Thursday" fails, and a null v matches
		// nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues fromValue(string v)
		{
			foreach(be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues c in values())
			{
				if(c.enumValue.Equals(v))
				{
					return c;
				}
			}
			// Reached on any unmatched input, with v as the message, so a bad XML value surfaces
			// as java.lang.IllegalArgumentException instead of a null result.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		// Runs once, before the type is first used. Each ordinal must equal the constant's index
		// in allValues and its position in __Enum.
		static CDWEEKDAYvalues()
		{
			sunday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("SUNDAY", 0, "sunday");
			monday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("MONDAY", 1, "monday");
			tuesday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("TUESDAY", 2, "tuesday");
			wednesday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("WEDNESDAY", 3, "wednesday");
			thursday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("THURSDAY", 4, "thursday");
			friday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("FRIDAY", 5, "friday");
			saturday = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues("SATURDAY", 6, "saturday");
			// Created last, so every slot holds an already-assigned constant; placed earlier, it
			// would capture nulls.
			allValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues[] {sunday, monday, tuesday, wednesday, thursday, friday, saturday};
		}
		
		// These uppercase properties expose the constants to .NET code. Each returns its static
		// field, so SUNDAY and sunday are one instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues SUNDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return sunday;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues MONDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return monday;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues TUESDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return tuesday;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues WEDNESDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return wednesday;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues THURSDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return thursday;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues FRIDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return friday;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDWEEKDAYvalues SATURDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return saturday;
			}
		}
		
		// Lists the same seven names in ordinal order, so the default numbers 0 to 6 equal
		// ordinal(). Any change to the constants must be mirrored here.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			SUNDAY,
			MONDAY,
			TUESDAY,
			WEDNESDAY,
			THURSDAY,
			FRIDAY,
			SATURDAY
		}
	}
}
