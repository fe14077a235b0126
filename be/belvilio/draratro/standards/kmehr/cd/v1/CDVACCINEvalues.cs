/*
 * Defines a fixed set of eleven code values as a java.lang.Enum subclass, so that JAXB can write
 * each constant as a fixed XML string. The static constructor creates every constant with its Java
 * name, ordinal and XML text, then gathers them into allValues. values() hands out copies of that
 * array, and fromValue scans such a copy to turn XML text back into a constant, while value() goes
 * the other way. valueOf looks constants up by Java name instead, and the read-only properties and
 * the nested __Enum give .NET callers the same constants.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// XmlType names the schema type CD-VACCINEvalues, and XmlEnum makes JAXB write each constant
	/// as the string in its XmlEnumValue rather than its Java name. The class is sealed and its
	/// constructor is private, so the only instances are the eleven built in the static
	/// constructor.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDVACCINEvalues;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-VACCINEvalues" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDVACCINEvalues : global::java.lang.Enum
	{
		// Each constant field is assigned once by the static constructor. Its XmlEnumValue string
		// must equal the third constructor argument, because JAXB reads the attribute while
		// value() and fromValue read enumValue, and a mismatch would make the two disagree.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "polio" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues polio;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "diteper" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues diteper;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "haemo" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues haemo;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "mmr" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues mmr;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hepatitiesb" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues hepatitiesb;
		// This constant's Java name is MMR_12 but its XML text is mmr12, so valueOf("MMR_12") and
		// fromValue("mmr12") both return it, while valueOf("mmr12") does not.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "mmr12" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues mmr12;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "dite12" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues dite12;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "meningitisc" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues meningitisc;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "influenza" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues influenza;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "pneumonia" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues pneumonia;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ditepro" })]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues ditepro;
		// Holds the XML text of this constant; the constructor sets it, value() returns it and
		// fromValue compares against it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		// Holds every constant in ordinal order, so the index equals ordinal(). It is private and
		// only copied out by values(), so callers cannot reorder or overwrite the shared array.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues[] allValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }
		
		// Returns a fresh clone on each call, so a caller who writes into the result leaves
		// allValues and later calls unaffected. The clone is shallow, so its elements are the same
		// constant instances.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues[] values() { return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues[])allValues.Clone(); }
		
		// Being private, this constructor allows no constants beyond those made in the static
		// constructor. name and ordinal go to the java.lang.Enum base, which backs valueOf, and v
		// is kept as the XML text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 106, 103 })]
		private CDVACCINEvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			enumValue = v;
		}
		
		// Looks a constant up by its Java name, such as "HEPATITIESB", through
		// java.lang.Enum.valueOf, which uses the class literal to find this enum type. It does not
		// accept the lowercase XML text, which is fromValue's job, and an unknown name raises
		// IllegalArgumentException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues valueOf(string name) { return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues>.Value, name); }
		
		// Returns the XML text, the inverse of fromValue; for example, DITE_12 gives "dite12".
		public string value()
		{
			return enumValue;
		}
		
		// Turns XML text back into a constant by a linear scan in ordinal order, returning the
		// first whose enumValue equals v. The comparison is exact and case-sensitive, so "mmr12"
		// gives MMR_12 while "MMR12" or " mmr12" matches nothing. With no match, including a null
		// v (Equals(null) is false for every entry), it throws java.lang.IllegalArgumentException
		// with v as the message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues fromValue(string v)
		{
			// values() clones the array, so each lookup copies eleven references before scanning.
			// For "ditepro", all eleven entries are compared before the last one matches.
			foreach(be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues c in values())
			{
				if(c.enumValue.Equals(v))
				{
					return c;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		// Runs once, before the type is first used. The ordinals 0 to 10 must match each
		// constant's position in allValues and in __Enum, so that the index in values() and the
		// numeric __Enum value both equal ordinal().
		static CDVACCINEvalues()
		{
			polio = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("POLIO", 0, "polio");
			diteper = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("DITEPER", 1, "diteper");
			haemo = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("HAEMO", 2, "haemo");
			mmr = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("MMR", 3, "mmr");
			hepatitiesb = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("HEPATITIESB", 4, "hepatitiesb");
			mmr12 = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("MMR_12", 5, "mmr12");
			dite12 = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("DITE_12", 6, "dite12");
			meningitisc = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("MENINGITISC", 7, "meningitisc");
			influenza = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("INFLUENZA", 8, "influenza");
			pneumonia = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("PNEUMONIA", 9, "pneumonia");
			ditepro = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues("DITEPRO", 10, "ditepro");
			// Built only after every constant has been assigned; moved earlier, it would hold null
			// entries, and fromValue would throw NullReferenceException on c.enumValue.
			allValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues[] {polio, diteper, haemo, mmr, hepatitiesb, mmr12, dite12, meningitisc, influenza, pneumonia, ditepro};
		}
		
		// These read-only properties give .NET callers the constants under their Java names. Each
		// getter returns its static field, so POLIO and polio are the same instance and can be
		// compared by reference.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues POLIO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return polio;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues DITEPER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return diteper;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues HAEMO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return haemo;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues MMR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return mmr;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues HEPATITIESB
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hepatitiesb;
			}
		}
		
		// The property name follows the Java constant name MMR_12, while the field behind it is
		// mmr12.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues MMR_12
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return mmr12;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues DITE_12
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return dite12;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues MENINGITISC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return meningitisc;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues INFLUENZA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return influenza;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues PNEUMONIA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return pneumonia;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDVACCINEvalues DITEPRO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ditepro;
			}
		}
		
		// A .NET enum listing the same eleven names in ordinal order, so its default numbers 0 to
		// 10 equal ordinal(). Adding or reordering a constant needs the same change here, in the
		// static constructor and in allValues.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			POLIO,
			DITEPER,
			HAEMO,
			MMR,
			HEPATITIESB,
			MMR_12,
			DITE_12,
			MENINGITISC,
			INFLUENZA,
			PNEUMONIA,
			DITEPRO
		}
	}
}
