/*
 * Lists six conservation-mode codes as a Java-style enumeration built on IKVM's java.lang.Enum,
 * each constant pairing an upper-case name and ordinal with lowercase XML text. The static
 * constructor creates the six constants in a fixed order and stores them in valuesArray. Lookups
 * work in two directions: fromValue matches XML text by scanning a copy of that array, and valueOf
 * matches constant names through java.lang.Enum. Every constant appears four times in the code
 * (field, static constructor entry, __Enum member and property), and these must stay aligned when
 * codes are added or moved.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.cd.v1;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlEnum]
	[XmlType(Name = "CD-BVT-CONSERVATIONMODEvalues")]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDBVTCONSERVATIONMODEvalues;>;")]
	public sealed class CDBVTCONSERVATIONMODEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Internal backing fields; the XmlEnumValue text, not the field name, is what appears in
		/// XML documents.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "minus20degreesc")]
		internal static CDBVTCONSERVATIONMODEvalues minus20DegreesC;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "minus80degreesc")]
		internal static CDBVTCONSERVATIONMODEvalues minus80DegreesC;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "minus120degreesorcolder")]
		internal static CDBVTCONSERVATIONMODEvalues minus120DegreesOrColder;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "liquidnitrogen")]
		internal static CDBVTCONSERVATIONMODEvalues liquidNitrogen;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "inclusioninparaffin")]
		internal static CDBVTCONSERVATIONMODEvalues inclusionInParaffin;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "other")]
		internal static CDBVTCONSERVATIONMODEvalues other;
		
		/// <summary>
		/// Lowercase XML text given at construction and never changed; fromValue compares with it
		/// by exact string equality.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;
		
		/// <summary>
		/// Holds the six constants by ordinal, so valuesArray[3] is liquidNitrogen.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDBVTCONSERVATIONMODEvalues[] valuesArray;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTCONSERVATIONMODEvalues[] values()
		{
			// Cloning keeps the shared array intact if a caller reorders or nulls out entries in
			// the returned copy.
			return (CDBVTCONSERVATIONMODEvalues[])CDBVTCONSERVATIONMODEvalues.valuesArray.Clone();
		}
		
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 3, 106, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		private CDBVTCONSERVATIONMODEvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTCONSERVATIONMODEvalues valueOf(string name)
		{
			// Looks up by constant name: "LIQUIDNITROGEN" returns liquidNitrogen, but
			// "liquidnitrogen" is rejected because names are upper-case.
			return (CDBVTCONSERVATIONMODEvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDBVTCONSERVATIONMODEvalues>.Value, name);
		}
		
		public string value()
		{
			return this.enumValue;
		}
		
		[LineNumberTable(new byte[] { 12, 115, 110, 2, 230, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
		public static CDBVTCONSERVATIONMODEvalues fromValue(string v)
		{
			// Example: fromValue("liquidnitrogen") compares against indices 0, 1 and 2 without a
			// match, then returns the constant at index 3.
			CDBVTCONSERVATIONMODEvalues[] array = CDBVTCONSERVATIONMODEvalues.values();
			for (int i = 0; i < array.Length; i++)
			{
				CDBVTCONSERVATIONMODEvalues cdbvtConservationmodevalues = array[i];
				// The comparison is case-sensitive, so "Other" does not match "other".
				if (global::java.lang.String.instancehelper_equals(cdbvtConservationmodevalues.enumValue, v))
				{
					return cdbvtConservationmodevalues;
				}
			}
			// Unmatched text, including null or an empty string, ends here with the rejected text
			// as the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			181,
			149,
			149,
			149,
			149,
			149,
			245,
			50
		})]
		static CDBVTCONSERVATIONMODEvalues()
		{
			// The ordinals 0 to 5 follow creation order and must match both the positions in
			// valuesArray and the order of __Enum.
			CDBVTCONSERVATIONMODEvalues.minus20DegreesC = new CDBVTCONSERVATIONMODEvalues("MINUS_20_DEGREESC", 0, "minus20degreesc");
			CDBVTCONSERVATIONMODEvalues.minus80DegreesC = new CDBVTCONSERVATIONMODEvalues("MINUS_80_DEGREESC", 1, "minus80degreesc");
			CDBVTCONSERVATIONMODEvalues.minus120DegreesOrColder = new CDBVTCONSERVATIONMODEvalues("MINUS_120_DEGREESORCOLDER", 2, "minus120degreesorcolder");
			CDBVTCONSERVATIONMODEvalues.liquidNitrogen = new CDBVTCONSERVATIONMODEvalues("LIQUIDNITROGEN", 3, "liquidnitrogen");
			CDBVTCONSERVATIONMODEvalues.inclusionInParaffin = new CDBVTCONSERVATIONMODEvalues("INCLUSIONINPARAFFIN", 4, "inclusioninparaffin");
			CDBVTCONSERVATIONMODEvalues.other = new CDBVTCONSERVATIONMODEvalues("OTHER", 5, "other");
			// Filled last, after every constant exists, so no slot is null.
			CDBVTCONSERVATIONMODEvalues.valuesArray = new CDBVTCONSERVATIONMODEvalues[]
			{
				CDBVTCONSERVATIONMODEvalues.minus20DegreesC,
				CDBVTCONSERVATIONMODEvalues.minus80DegreesC,
				CDBVTCONSERVATIONMODEvalues.minus120DegreesOrColder,
				CDBVTCONSERVATIONMODEvalues.liquidNitrogen,
				CDBVTCONSERVATIONMODEvalues.inclusionInParaffin,
				CDBVTCONSERVATIONMODEvalues.other
			};
		}
		
		/// <summary>
		/// A .NET enum hidden from Java, with members in the same order as the ordinals above.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			MINUS_20_DEGREESC,
			MINUS_80_DEGREESC,
			MINUS_120_DEGREESORCOLDER,
			LIQUIDNITROGEN,
			INCLUSIONINPARAFFIN,
			OTHER
		}
		
		/// <summary>
		/// The properties give .NET callers the same instances that values() and fromValue return,
		/// so == works between them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONMODEvalues MINUS_20_DEGREESC
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONMODEvalues.minus20DegreesC;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONMODEvalues MINUS_80_DEGREESC
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONMODEvalues.minus80DegreesC;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONMODEvalues MINUS_120_DEGREESORCOLDER
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONMODEvalues.minus120DegreesOrColder;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONMODEvalues LIQUIDNITROGEN
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONMODEvalues.liquidNitrogen;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONMODEvalues INCLUSIONINPARAFFIN
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONMODEvalues.inclusionInParaffin;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDBVTCONSERVATIONMODEvalues OTHER
		{
			[HideFromJava]
			get
			{
				return CDBVTCONSERVATIONMODEvalues.other;
			}
		}
	}
}
