/*
 * Defines a fixed, Java-style enumeration of three medication code schemes bound to XML through
 * JAXB annotations. The static constructor builds each constant once with a constant name, an
 * ordinal and the text written to XML, then stores them in an array in ordinal order. valueOf
 * resolves by constant name, while fromValue and value map from and to the XML text. For two of
 * the constants that text differs from the name, using hyphens where the name has underscores.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMEDICATIONschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MEDICATIONschemes" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDMEDICATIONschemes : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-DRUG-CNK" })]
		internal static CDMEDICATIONschemes cdDrugCnk;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "CD-VACCINE" })]
		internal static CDMEDICATIONschemes cdVaccine;

		// No XmlEnumValue is given here, so JAXB uses the constant name LOCAL, which is also the
		// text passed to the constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDMEDICATIONschemes local;

		// XML text for the constant. It is set once in the constructor from a literal, so it is
		// never null and fromValue can call Equals on it without a check.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		// Shared master list in ordinal order. Only values() hands it out, and only as a copy.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDMEDICATIONschemes[] enumValues;

		static CDMEDICATIONschemes()
		{
			// The second argument is the ordinal, used by Enum comparison. It equals the position
			// each constant takes in enumValues below.
			CDMEDICATIONschemes.cdDrugCnk = new CDMEDICATIONschemes("CD_DRUG_CNK", 0, "CD-DRUG-CNK");
			CDMEDICATIONschemes.cdVaccine = new CDMEDICATIONschemes("CD_VACCINE", 1, "CD-VACCINE");
			CDMEDICATIONschemes.local = new CDMEDICATIONschemes("LOCAL", 2, "LOCAL");
			CDMEDICATIONschemes.enumValues = new CDMEDICATIONschemes[] { CDMEDICATIONschemes.cdDrugCnk, CDMEDICATIONschemes.cdVaccine, CDMEDICATIONschemes.local };
		}

		[HideFromJava]
		public static CDMEDICATIONschemes CD_DRUG_CNK
		{
			get
			{
				return CDMEDICATIONschemes.cdDrugCnk;
			}
		}

		[HideFromJava]
		public static CDMEDICATIONschemes CD_VACCINE
		{
			get
			{
				return CDMEDICATIONschemes.cdVaccine;
			}
		}

		[HideFromJava]
		public static CDMEDICATIONschemes LOCAL
		{
			get
			{
				return CDMEDICATIONschemes.local;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMEDICATIONschemes[] values()
		{
			// Clone returns a new array on each call, so a caller that reorders or overwrites
			// entries leaves the shared list and later lookups intact.
			return (CDMEDICATIONschemes[])CDMEDICATIONschemes.enumValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDMEDICATIONschemes(string @enum, int num, string value) : base(@enum, num)
		{
			this.enumValue = value;
			// Only keeps this instance reachable until the constructor returns; it changes no
			// state.
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMEDICATIONschemes valueOf(string name)
		{
			// Looks up by constant name, not XML text: valueOf("CD_DRUG_CNK") returns cdDrugCnk,
			// while valueOf("CD-DRUG-CNK") throws IllegalArgumentException.
			return (CDMEDICATIONschemes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDMEDICATIONschemes>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMEDICATIONschemes fromValue(string v)
		{
			// Linear, case-sensitive scan over a fresh copy of the constants. For v =
			// "CD-VACCINE", index 0 holds "CD-DRUG-CNK" and fails, then index 1 matches and
			// cdVaccine is returned.
			CDMEDICATIONschemes[] array = CDMEDICATIONschemes.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDMEDICATIONschemes scheme = array[i];
				if (scheme.enumValue.Equals(v))
				{
					return scheme;
				}
			}
			// Reached when no text matches. This includes a null v, since string Equals with null
			// is false; the message is v itself.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
