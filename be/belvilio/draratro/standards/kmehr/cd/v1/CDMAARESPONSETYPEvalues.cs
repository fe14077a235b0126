/*
 * Models a Java enum as a sealed class with exactly three instances, created in the static
 * constructor with ordinals 0, 1 and 2. Each instance pairs its uppercase constant name with the
 * lowercase string used in XML. valueOf finds an instance by constant name, and fromValue finds it
 * by XML string, scanning the copy that values() returns. Public uppercase properties expose the
 * internal fields, and __Enum lists the same names in the same order for C# code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMAARESPONSETYPEvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MAA-RESPONSETYPEvalues" })]
	[javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDMAARESPONSETYPEvalues : java.lang.Enum
	{

		// Set once in the static constructor; the XmlEnumValue text must equal the string passed
		// there, or fromValue and the binding would map different strings.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "agreement" })]
		internal static CDMAARESPONSETYPEvalues agreement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "refusal" })]
		internal static CDMAARESPONSETYPEvalues refusal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "intreatment" })]
		internal static CDMAARESPONSETYPEvalues inTreatment;

		// Lowercase XML form given to the constructor; value() returns it and fromValue compares
		// against it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		// Canonical list in ordinal order; only copies leave the class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDMAARESPONSETYPEvalues[] valuesArray;


		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMAARESPONSETYPEvalues[] values()
		{
			// Cloning each time keeps callers from altering the array that later lookups rely on.
			return (CDMAARESPONSETYPEvalues[])valuesArray.Clone();
		}


		[LineNumberTable(new byte[] { 159, 178, 149, 149, 245, 56 })]
		static CDMAARESPONSETYPEvalues()
		{
			// Ordinals follow declaration order: agreement 0, refusal 1, inTreatment 2, matching
			// their positions in valuesArray.
			agreement = new CDMAARESPONSETYPEvalues("AGREEMENT", 0, "agreement");
			refusal = new CDMAARESPONSETYPEvalues("REFUSAL", 1, "refusal");
			inTreatment = new CDMAARESPONSETYPEvalues("INTREATMENT", 2, "intreatment");
			valuesArray = new CDMAARESPONSETYPEvalues[3] { agreement, refusal, inTreatment };
		}


		// The base java.lang.Enum constructor keeps the name and ordinal; only the XML string is
		// stored here.
		[LineNumberTable(new byte[] { 159, 186, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDMAARESPONSETYPEvalues(string name, int ordinal, string value): base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}


		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMAARESPONSETYPEvalues valueOf(string name)
		{
			// Looks up the uppercase constant name, so valueOf("REFUSAL") returns refusal, while
			// valueOf("refusal") throws IllegalArgumentException from java.lang.Enum.valueOf.
			return (CDMAARESPONSETYPEvalues)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDMAARESPONSETYPEvalues>.Value, name);
		}


		public string value()
		{
			return stringValue;
		}


		[LineNumberTable(new byte[]
		{
			3, 115, 110, 2, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMAARESPONSETYPEvalues fromValue(string v)
		{
			// Exact, case-sensitive comparison in declaration order: fromValue("intreatment")
			// returns inTreatment on the third step. A null v equals no stored string and falls
			// through to the throw.
			CDMAARESPONSETYPEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDMAARESPONSETYPEvalues cDMAARESPONSETYPEvalues = array[i];
				if (java.lang.String.instancehelper_equals(cDMAARESPONSETYPEvalues.stringValue, (object)v))
				{
					return cDMAARESPONSETYPEvalues;
				}
			}
			// Unknown strings raise an exception carrying the input as its message instead of
			// returning null.
			throw new java.lang.IllegalArgumentException(v);
		}


		// Returns the same instance as the agreement field, so reference comparison between the
		// two names holds.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAARESPONSETYPEvalues AGREEMENT
		{
			[HideFromJava]
			get
			{
				return agreement;
			}
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAARESPONSETYPEvalues REFUSAL
		{
			[HideFromJava]
			get
			{
				return refusal;
			}
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAARESPONSETYPEvalues INTREATMENT
		{
			[HideFromJava]
			get
			{
				return inTreatment;
			}
		}


		// Default C# numbering gives AGREEMENT 0, REFUSAL 1 and INTREATMENT 2, the same as the
		// ordinals of the matching instances.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			AGREEMENT,
			REFUSAL,
			INTREATMENT
		}
	}
}
