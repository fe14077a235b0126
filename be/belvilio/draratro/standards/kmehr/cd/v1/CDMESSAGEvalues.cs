/*
 * Defines a Java-style enumeration of six message codes used as the text content of CDMESSAGE.
 * Each constant is built once in the static constructor with an uppercase constant name, an
 * ordinal from 0 to 5 and a lowercase XML text. All six are kept in an array in ordinal order.
 * valueOf resolves by the uppercase name, fromValue by the lowercase text, and value returns that
 * text, so the two lookups accept different spellings of the same constant.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMESSAGEvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MESSAGEvalues" })]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDMESSAGEvalues : global::java.lang.Enum
	{
		// Each XmlEnumValue string matches the text passed to the constructor. JAXB reads the
		// annotation while fromValue and value read enumValue, so changing one without the other
		// makes the two paths disagree.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "gpsoftwaremigration" })]
		internal static CDMESSAGEvalues gpSoftwareMigration;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "gppatientmigration" })]
		internal static CDMESSAGEvalues gpPatientMigration;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ptsoftwaremigration" })]
		internal static CDMESSAGEvalues ptSoftwareMigration;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "ptpatientmigration" })]
		internal static CDMESSAGEvalues ptPatientMigration;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "nursingsoftwaremigration" })]
		internal static CDMESSAGEvalues nursingSoftwareMigration;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "nursingpatientmigration" })]
		internal static CDMESSAGEvalues nursingPatientMigration;

		// Lowercase XML text, assigned once from a literal and never null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		// Master array in ordinal order; values() copies it so callers cannot alter it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDMESSAGEvalues[] enumValues;

		static CDMESSAGEvalues()
		{
			// Ordinals run 0 to 5 in declaration order and equal each constant's index in
			// enumValues. Enum comparison and iteration order follow them.
			CDMESSAGEvalues.gpSoftwareMigration = new CDMESSAGEvalues("GPSOFTWAREMIGRATION", 0, "gpsoftwaremigration");
			CDMESSAGEvalues.gpPatientMigration = new CDMESSAGEvalues("GPPATIENTMIGRATION", 1, "gppatientmigration");
			CDMESSAGEvalues.ptSoftwareMigration = new CDMESSAGEvalues("PTSOFTWAREMIGRATION", 2, "ptsoftwaremigration");
			CDMESSAGEvalues.ptPatientMigration = new CDMESSAGEvalues("PTPATIENTMIGRATION", 3, "ptpatientmigration");
			CDMESSAGEvalues.nursingSoftwareMigration = new CDMESSAGEvalues("NURSINGSOFTWAREMIGRATION", 4, "nursingsoftwaremigration");
			CDMESSAGEvalues.nursingPatientMigration = new CDMESSAGEvalues("NURSINGPATIENTMIGRATION", 5, "nursingpatientmigration");
			// Built after all six constants exist, so it never holds null entries.
			CDMESSAGEvalues.enumValues = new CDMESSAGEvalues[] { CDMESSAGEvalues.gpSoftwareMigration, CDMESSAGEvalues.gpPatientMigration, CDMESSAGEvalues.ptSoftwareMigration, CDMESSAGEvalues.ptPatientMigration, CDMESSAGEvalues.nursingSoftwareMigration, CDMESSAGEvalues.nursingPatientMigration };
		}

		[HideFromJava]
		public static CDMESSAGEvalues GPSOFTWAREMIGRATION
		{
			get
			{
				return CDMESSAGEvalues.gpSoftwareMigration;
			}
		}

		[HideFromJava]
		public static CDMESSAGEvalues GPPATIENTMIGRATION
		{
			get
			{
				return CDMESSAGEvalues.gpPatientMigration;
			}
		}

		[HideFromJava]
		public static CDMESSAGEvalues PTSOFTWAREMIGRATION
		{
			get
			{
				return CDMESSAGEvalues.ptSoftwareMigration;
			}
		}

		[HideFromJava]
		public static CDMESSAGEvalues PTPATIENTMIGRATION
		{
			get
			{
				return CDMESSAGEvalues.ptPatientMigration;
			}
		}

		[HideFromJava]
		public static CDMESSAGEvalues NURSINGSOFTWAREMIGRATION
		{
			get
			{
				return CDMESSAGEvalues.nursingSoftwareMigration;
			}
		}

		[HideFromJava]
		public static CDMESSAGEvalues NURSINGPATIENTMIGRATION
		{
			get
			{
				return CDMESSAGEvalues.nursingPatientMigration;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMESSAGEvalues[] values()
		{
			// Returns a new array on each call, so writing into the result has no effect on
			// enumValues or on later fromValue calls.
			return (CDMESSAGEvalues[])CDMESSAGEvalues.enumValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			3,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDMESSAGEvalues(string @enum, int num, string value) : base(@enum, num)
		{
			this.enumValue = value;
			// Keeps the new instance reachable until the constructor ends; no field changes.
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMESSAGEvalues valueOf(string name)
		{
			// Matches the constant name exactly: valueOf("PTSOFTWAREMIGRATION") returns
			// ptSoftwareMigration, while valueOf("ptsoftwaremigration") throws
			// IllegalArgumentException. A null name throws NullPointerException.
			return (CDMESSAGEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDMESSAGEvalues>.Value, name);
		}

		public string value()
		{
			// Returns the lowercase text, the inverse of fromValue.
			return this.enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMESSAGEvalues fromValue(string v)
		{
			// Scans a fresh copy of all six constants in ordinal order and compares
			// case-sensitively. For v = "nursingsoftwaremigration", indexes 0 to 3 fail, index 4
			// matches and nursingSoftwareMigration is returned. "NursingSoftwareMigration" matches
			// nothing.
			CDMESSAGEvalues[] array = CDMESSAGEvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDMESSAGEvalues messageValue = array[i];
				if (messageValue.enumValue.Equals(v))
				{
					return messageValue;
				}
			}
			// Thrown after the loop finds no match, including for a null v because string
			// Equals(null) is false. The exception message is v.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
