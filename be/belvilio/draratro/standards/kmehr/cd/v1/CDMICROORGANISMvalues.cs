/*
 * Defines a two-member Java-style enumeration of microorganism codes serving as the text content
 * of CDMICROORGANISM. The static constructor creates legionella (ordinal 0) and salmonella
 * (ordinal 1), each with an uppercase name and a lowercase XML text, and stores them in that
 * order. valueOf resolves by the uppercase name; fromValue and value convert from and to the
 * lowercase text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMICROORGANISMvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MICROORGANISMvalues" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDMICROORGANISMvalues : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "legionella" })]
		internal static CDMICROORGANISMvalues legionella;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "salmonella" })]
		internal static CDMICROORGANISMvalues salmonella;

		// Set once from a literal and never null, which the Equals call in fromValue relies on.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDMICROORGANISMvalues[] enumValues;

		static CDMICROORGANISMvalues()
		{
			CDMICROORGANISMvalues.legionella = new CDMICROORGANISMvalues("LEGIONELLA", 0, "legionella");
			CDMICROORGANISMvalues.salmonella = new CDMICROORGANISMvalues("SALMONELLA", 1, "salmonella");
			// Array order equals ordinal order, and both values() and fromValue see the constants
			// in this order.
			CDMICROORGANISMvalues.enumValues = new CDMICROORGANISMvalues[] { CDMICROORGANISMvalues.legionella, CDMICROORGANISMvalues.salmonella };
		}

		[HideFromJava]
		public static CDMICROORGANISMvalues LEGIONELLA
		{
			get
			{
				return CDMICROORGANISMvalues.legionella;
			}
		}

		[HideFromJava]
		public static CDMICROORGANISMvalues SALMONELLA
		{
			get
			{
				return CDMICROORGANISMvalues.salmonella;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMICROORGANISMvalues[] values()
		{
			// Copies the array each time, so the shared list cannot be rearranged through the
			// result.
			return (CDMICROORGANISMvalues[])CDMICROORGANISMvalues.enumValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDMICROORGANISMvalues(string @enum, int num, string value) : base(@enum, num)
		{
			this.enumValue = value;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMICROORGANISMvalues valueOf(string name)
		{
			// valueOf("SALMONELLA") returns salmonella, while valueOf("salmonella") throws
			// IllegalArgumentException because only constant names are matched.
			return (CDMICROORGANISMvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDMICROORGANISMvalues>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMICROORGANISMvalues fromValue(string v)
		{
			// Case-sensitive lookup by XML text. With v = "salmonella", index 0 ("legionella")
			// fails and index 1 matches; "Salmonella" matches neither.
			CDMICROORGANISMvalues[] array = CDMICROORGANISMvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDMICROORGANISMvalues organism = array[i];
				if (organism.enumValue.Equals(v))
				{
					return organism;
				}
			}
			// A failed match, or a null v, ends here with v as the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
