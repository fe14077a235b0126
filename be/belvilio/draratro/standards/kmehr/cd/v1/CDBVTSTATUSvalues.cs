/*
 * Defines the closed set of five statuses a CDBVTSTATUS element may carry, as a Java-style enum
 * whose instances each pair a constant name with the lowercase text used in XML. The static
 * constructor builds the five instances once, in ordinal order, and records them in allValues;
 * values, fromValue and the uppercase properties all read that shared state. fromValue maps XML
 * text back to an instance and throws IllegalArgumentException on any text that matches none, null
 * included. valueOf instead matches the constant name, so "SAVED" works there while "saved" does
 * not.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using javax.xml.bind.annotation;
//using java = global::java;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDBVTSTATUSvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-BVT-STATUSvalues" })]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDBVTSTATUSvalues : java.lang.Enum
	{
		// Plain .NET mirror of the five constants; its numbers match the ordinals given in the
		// static constructor.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SAVED = 0,
			SUBMITTED = 1,
			REJECTED = 2,
			INACTIVE = 3,
			PUBLISHED = 4
		}

		// XML text "saved" maps to this instance; the SAVED property exposes it.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "saved" })]
		internal static CDBVTSTATUSvalues saved;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "submitted" })]
		internal static CDBVTSTATUSvalues submitted;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "rejected" })]
		internal static CDBVTSTATUSvalues rejected;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "inactive" })]
		internal static CDBVTSTATUSvalues inactive;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "published" })]
		internal static CDBVTSTATUSvalues published;

		// Lowercase XML text of the instance, set once in the constructor; value returns it and
		// fromValue compares against it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		// Master list in ordinal order; values hands out clones, so callers cannot reorder or
		// overwrite it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDBVTSTATUSvalues[] allValues;

		// Empty body; calling it still forces the static constructor to run before it returns,
		// which creates all five instances.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Returns a fresh copy on each call, so replacing element 0 of one result leaves later
		// calls unaffected; order is SAVED, SUBMITTED, REJECTED, INACTIVE, PUBLISHED.
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTSTATUSvalues[] values()
		{
			return (CDBVTSTATUSvalues[])allValues.Clone();
		}

		// Only the static constructor creates instances; name and ordinal go to java.lang.Enum and
		// value becomes the XML text.
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			0,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDBVTSTATUSvalues(string name, int ordinal, string value) : base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}

		// Looks up by constant name through java.lang.Enum, so "SUBMITTED" returns submitted while
		// "submitted" fails with IllegalArgumentException.
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTSTATUSvalues valueOf(string name)
		{
			return (CDBVTSTATUSvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDBVTSTATUSvalues>.Value, name);
		}

		// XML text of this instance, for example "rejected" for REJECTED.
		public string value()
		{
			return stringValue;
		}

		// Inverse of value: a linear, case-sensitive scan over a copy of allValues. "inactive"
		// matches INACTIVE on the fourth pass, while "Inactive" or null runs off the end and
		// throws, with the input as the message.
		[LineNumberTable(new byte[]
		{
			9,
			115,
			110,
			2,
			230,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTSTATUSvalues fromValue(string v)
		{
			CDBVTSTATUSvalues[] array = values();
			for (int i = 0; i < array.Length; i++)
			{
				CDBVTSTATUSvalues cdbvtstatusvalues = array[i];
				if (java.lang.String.instancehelper_equals(cdbvtstatusvalues.stringValue, v))
				{
					return cdbvtstatusvalues;
				}
			}
			string message = v;
			throw new java.lang.IllegalArgumentException(message);
		}

		// Runs once before the type is first used; every instance is created before allValues is
		// built, so the array never holds nulls.
		[LineNumberTable(new byte[]
		{
			159,
			180,
			149,
			149,
			149,
			149,
			245,
			52
		})]
		static CDBVTSTATUSvalues()
		{
			CDBVTSTATUSvalues.saved = new CDBVTSTATUSvalues("SAVED", 0, "saved");
			CDBVTSTATUSvalues.submitted = new CDBVTSTATUSvalues("SUBMITTED", 1, "submitted");
			CDBVTSTATUSvalues.rejected = new CDBVTSTATUSvalues("REJECTED", 2, "rejected");
			CDBVTSTATUSvalues.inactive = new CDBVTSTATUSvalues("INACTIVE", 3, "inactive");
			CDBVTSTATUSvalues.published = new CDBVTSTATUSvalues("PUBLISHED", 4, "published");
			CDBVTSTATUSvalues.allValues = new CDBVTSTATUSvalues[]
			{
				CDBVTSTATUSvalues.saved,
				CDBVTSTATUSvalues.submitted,
				CDBVTSTATUSvalues.rejected,
				CDBVTSTATUSvalues.inactive,
				CDBVTSTATUSvalues.published
			};
		}

		// The uppercase properties return the very instances held in the static fields, so
		// comparing with == gives the expected result.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTSTATUSvalues SAVED
		{
			[HideFromJava]
			get
			{
				return CDBVTSTATUSvalues.saved;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTSTATUSvalues SUBMITTED
		{
			[HideFromJava]
			get
			{
				return CDBVTSTATUSvalues.submitted;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTSTATUSvalues REJECTED
		{
			[HideFromJava]
			get
			{
				return CDBVTSTATUSvalues.rejected;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTSTATUSvalues INACTIVE
		{
			[HideFromJava]
			get
			{
				return CDBVTSTATUSvalues.inactive;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTSTATUSvalues PUBLISHED
		{
			[HideFromJava]
			get
			{
				return CDBVTSTATUSvalues.published;
			}
		}
	}
}
