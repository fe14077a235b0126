/*
 * Defines a closed, Java-style enum of CODE_1, CODE_2 and FUTURE, each pairing its constant name
 * with the XML text "code1", "code2" or "future". The static constructor builds the three
 * instances and the ordered valuesArray. values copies that array, and fromValue scans the copy to
 * turn XML text back into an instance. valueOf looks entries up by constant name instead, so the
 * two lookups expect different spellings of the same entry.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCARENETPERSONALPARTvalues;>;")]
	[javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-CARENET-PERSONAL-PARTvalues" })]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDCARENETPERSONALPARTvalues : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "code1" })]
		internal static CDCARENETPERSONALPARTvalues code1;
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "code2" })]
		internal static CDCARENETPERSONALPARTvalues code2;
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "future" })]
		internal static CDCARENETPERSONALPARTvalues future;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static CDCARENETPERSONALPARTvalues[] valuesArray;
		[LineNumberTable(new byte[]
		{
			159, 186, 106, 103
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/String;)V")]
		private CDCARENETPERSONALPARTvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			// Keeps the XML text apart from the constant name given to the base. For example, name
			// "CODE_1" is paired with text "code1".
			enumValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDCARENETPERSONALPARTvalues[] values()
		{
			// Each call returns a new array, so a caller writing into it cannot reorder or replace
			// the shared entries.
			return (CDCARENETPERSONALPARTvalues[])valuesArray.Clone();
		}

		[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDCARENETPERSONALPARTvalues valueOf(string name)
		{
			// Matches the constant name, so valueOf("CODE_2") finds the entry but valueOf("code2")
			// does not. Use fromValue for XML text.
			return (CDCARENETPERSONALPARTvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDCARENETPERSONALPARTvalues>.Value, name);
		}

		public string value()
		{
			return enumValue;
		}

		[LineNumberTable(new byte[]
		{
			3, 115, 110, 2, 230, 69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDCARENETPERSONALPARTvalues fromValue(string v)
		{
			// Linear scan over a copy. fromValue("code2") skips code1, matches code2 and returns
			// CODE_2. fromValue("CODE_2") matches nothing and throws IllegalArgumentException with
			// "CODE_2" as its message, and a null v likewise ends in the throw.
			CDCARENETPERSONALPARTvalues[] obj = values();
			int num = obj.Length;
			for (int i = 0; i < num; i++)
			{
				CDCARENETPERSONALPARTvalues cdcarenetpersonalpartvalues = obj[i];
				if (java.lang.String.instancehelper_equals(cdcarenetpersonalpartvalues.enumValue, v))
				{
					return cdcarenetpersonalpartvalues;
				}
			}
			string s = v;
			throw new java.lang.IllegalArgumentException(s);
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 149, 149, 245, 56
		})]
		static CDCARENETPERSONALPARTvalues()
		{
			// Ordinals 0, 1 and 2 follow declaration order and equal each entry's index in
			// valuesArray. The array is built after the three assignments, so it holds no nulls.
			code1 = new CDCARENETPERSONALPARTvalues("CODE_1", 0, "code1");
			code2 = new CDCARENETPERSONALPARTvalues("CODE_2", 1, "code2");
			future = new CDCARENETPERSONALPARTvalues("FUTURE", 2, "future");
			valuesArray = new CDCARENETPERSONALPARTvalues[]
			{
				code1,
				code2,
				future
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static CDCARENETPERSONALPARTvalues CODE_1
		{
			[HideFromJava]
			get
			{
				return code1;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static CDCARENETPERSONALPARTvalues CODE_2
		{
			[HideFromJava]
			get
			{
				return code2;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static CDCARENETPERSONALPARTvalues FUTURE
		{
			[HideFromJava]
			get
			{
				return future;
			}
		}

		// Lists the same three names in the same order as the ordinals.
		[HideFromJava, Serializable]
		public enum __Enum
		{
			CODE_1,
			CODE_2,
			FUTURE
		}
	}
}
