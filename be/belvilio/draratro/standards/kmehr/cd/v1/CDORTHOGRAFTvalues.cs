/*
 * Defines a closed set of five graft constants that the XML binding maps to and from lower-case
 * text values. The static constructor creates each instance once with a constant name, an ordinal
 * and its XML text, then records them in ordinal order. The public properties, values and
 * fromValue all hand out those same shared instances, so equal constants are one object and can be
 * compared by reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlType(Name = "CD-ORTHO-GRAFTvalues")]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDORTHOGRAFTvalues;>;")]
	[Serializable]
	public sealed class CDORTHOGRAFTvalues : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "allograft")]
		internal static CDORTHOGRAFTvalues allograft;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "homograft")]
		internal static CDORTHOGRAFTvalues homograft;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "autograft")]
		internal static CDORTHOGRAFTvalues autograft;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "alloandautograft")]
		internal static CDORTHOGRAFTvalues alloandautograft;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "none")]
		internal static CDORTHOGRAFTvalues none;

		/// <summary>
		/// Text written to and read from XML for this constant; set once in the constructor and
		/// returned by value().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// Backing list in ordinal order; kept private and handed out only as a copy by values().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDORTHOGRAFTvalues[] valuesArray;

		[LineNumberTable(new byte[] { 159, 180, 149, 149, 149, 149, 245, 52 })]
		static CDORTHOGRAFTvalues()
		{
			// Construction order fixes the ordinals 0 to 4, which also sets the order that
			// values() returns and fromValue searches.
			allograft = new CDORTHOGRAFTvalues("ALLOGRAFT", 0, "allograft");
			homograft = new CDORTHOGRAFTvalues("HOMOGRAFT", 1, "homograft");
			autograft = new CDORTHOGRAFTvalues("AUTOGRAFT", 2, "autograft");
			alloandautograft = new CDORTHOGRAFTvalues("ALLOANDAUTOGRAFT", 3, "alloandautograft");
			none = new CDORTHOGRAFTvalues("NONE", 4, "none");
			// Built only after every constant above is assigned, so it holds no null entries.
			valuesArray = new CDORTHOGRAFTvalues[5]
			{
				allograft,
				homograft,
				autograft,
				alloandautograft,
				none
			};
		}

		/// <summary>
		/// Read-only access to the same shared instance stored in the field; the getter is hidden
		/// from Java callers.
		/// </summary>
		public static CDORTHOGRAFTvalues ALLOGRAFT
		{
			[HideFromJava]
			get
			{
				return allograft;
			}
		}

		public static CDORTHOGRAFTvalues HOMOGRAFT
		{
			[HideFromJava]
			get
			{
				return homograft;
			}
		}

		public static CDORTHOGRAFTvalues AUTOGRAFT
		{
			[HideFromJava]
			get
			{
				return autograft;
			}
		}

		public static CDORTHOGRAFTvalues ALLOANDAUTOGRAFT
		{
			[HideFromJava]
			get
			{
				return alloandautograft;
			}
		}

		public static CDORTHOGRAFTvalues NONE
		{
			[HideFromJava]
			get
			{
				return none;
			}
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDORTHOGRAFTvalues[] values()
		{
			// Returns a fresh copy on each call, so a caller that changes the array cannot reorder
			// or replace the shared constants.
			return (CDORTHOGRAFTvalues[])valuesArray.Clone();
		}

		[LineNumberTable(new byte[] { 0, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDORTHOGRAFTvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			this.stringValue = value;
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDORTHOGRAFTvalues valueOf(string name)
		{
			// Looks up by constant name, not by XML text: valueOf("ALLOGRAFT") returns allograft,
			// while valueOf("allograft") throws IllegalArgumentException, as
			// java.lang.Enum.valueOf does for unknown names.
			return (CDORTHOGRAFTvalues)java.lang.Enum.valueOf(ClassLiteral<CDORTHOGRAFTvalues>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		[LineNumberTable(new byte[]
		{
			9, 115, 110, 2, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDORTHOGRAFTvalues fromValue(string v)
		{
			// Maps XML text back to a constant by a linear, case-sensitive scan over a copy of the
			// constants, so each call allocates an array of five. For example,
			// fromValue("autograft") passes allograft and homograft and returns autograft at index
			// 2; "Autograft" or null matches nothing.
			CDORTHOGRAFTvalues[] array = values();
			int i = 0;
			for (int length = array.Length; i < length; i++)
			{
				CDORTHOGRAFTvalues candidate = array[i];
				if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
				{
					return candidate;
				}
			}
			// Unknown text is reported with the text itself as the exception message.
			throw new java.lang.IllegalArgumentException(v);
		}
	}
}
