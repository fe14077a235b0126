/*
 * Emulates a Java enum as a sealed class with six fixed instances. Each instance is built once in
 * the static constructor and carries a constant name, an ordinal and the lowercase string used in
 * XML. Two lookups run in opposite directions: valueOf resolves the uppercase constant name, and
 * fromValue resolves the XML string that value() returns. For any instance x, fromValue(x.value())
 * returns x. The uppercase properties give C# callers the same instances held in the internal
 * fields, and the nested __Enum repeats the constants in ordinal order. The constructor is
 * private, so these six are the only instances, and callers can compare them by reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMAAREQUESTTYPEvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-MAA-REQUESTTYPEvalues" })]
	[javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class CDMAAREQUESTTYPEvalues : java.lang.Enum
	{
		// Each instance field is assigned only in the static constructor; the XmlEnumValue string
		// here must stay equal to the third constructor argument so that binding and fromValue
		// agree.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "newrequest" })]
		internal static CDMAAREQUESTTYPEvalues newRequest;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "extension" })]
		internal static CDMAAREQUESTTYPEvalues extension;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "noncontinuousextension" })]
		internal static CDMAAREQUESTTYPEvalues nonContinuousExtension;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "complimentaryannex" })]
		internal static CDMAAREQUESTTYPEvalues complimentaryAnnex;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "cancellation" })]
		internal static CDMAAREQUESTTYPEvalues cancellation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "closure" })]
		internal static CDMAAREQUESTTYPEvalues closure;

		// XML lexical form of the constant, returned by value() and compared by fromValue.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		// All constants in ordinal order; it is handed out only as a copy.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDMAAREQUESTTYPEvalues[] valuesArray;

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMAAREQUESTTYPEvalues[] values()
		{
			// Returns a fresh copy on each call, so a caller that overwrites entries cannot change
			// the shared array that fromValue scans.
			return (CDMAAREQUESTTYPEvalues[])valuesArray.Clone();
		}

		[LineNumberTable(new byte[] { 159, 181, 149, 149, 149, 149, 149, 245, 50 })]
		static CDMAAREQUESTTYPEvalues()
		{
			// Ordinals 0 to 5 follow declaration order and match each instance's index in
			// valuesArray; for example, cancellation gets 4 and sits at valuesArray[4].
			newRequest = new CDMAAREQUESTTYPEvalues("NEWREQUEST", 0, "newrequest");
			extension = new CDMAAREQUESTTYPEvalues("EXTENSION", 1, "extension");
			nonContinuousExtension = new CDMAAREQUESTTYPEvalues("NONCONTINUOUSEXTENSION", 2, "noncontinuousextension");
			complimentaryAnnex = new CDMAAREQUESTTYPEvalues("COMPLIMENTARYANNEX", 3, "complimentaryannex");
			cancellation = new CDMAAREQUESTTYPEvalues("CANCELLATION", 4, "cancellation");
			closure = new CDMAAREQUESTTYPEvalues("CLOSURE", 5, "closure");
			valuesArray = new CDMAAREQUESTTYPEvalues[6] { newRequest, extension, nonContinuousExtension, complimentaryAnnex, cancellation, closure };
		}

		// The base constructor records the name and ordinal that java.lang.Enum reports through
		// name() and ordinal() and uses for compareTo; this class adds only the XML string.
		[LineNumberTable(new byte[] { 3, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDMAAREQUESTTYPEvalues(string name, int ordinal, string value): base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMAAREQUESTTYPEvalues valueOf(string name)
		{
			// Matches the constant name exactly, so valueOf("CLOSURE") returns closure, while
			// valueOf("closure") throws IllegalArgumentException, as java.lang.Enum.valueOf does
			// for unknown names.
			return (CDMAAREQUESTTYPEvalues)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDMAAREQUESTTYPEvalues>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		[LineNumberTable(new byte[]
		{
			12, 115, 110, 2, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDMAAREQUESTTYPEvalues fromValue(string v)
		{
			// Linear, case-sensitive scan over a copy of the constants: fromValue("extension")
			// returns extension at index 1, but "Extension" matches nothing. A null v also matches
			// nothing, because equals with null is false, so it reaches the throw.
			CDMAAREQUESTTYPEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDMAAREQUESTTYPEvalues cDMAAREQUESTTYPEvalues = array[i];
				if (java.lang.String.instancehelper_equals(cDMAAREQUESTTYPEvalues.stringValue, (object)v))
				{
					return cDMAAREQUESTTYPEvalues;
				}
			}
			// No match is an error rather than a null result; the exception message is the
			// rejected input.
			throw new java.lang.IllegalArgumentException(v);
		}

		// These properties give C# code the uppercase Java names and return the same instance as
		// the field, so NEWREQUEST and newRequest are the same reference.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAAREQUESTTYPEvalues NEWREQUEST
		{
			[HideFromJava]
			get
			{
				return newRequest;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAAREQUESTTYPEvalues EXTENSION
		{
			[HideFromJava]
			get
			{
				return extension;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAAREQUESTTYPEvalues NONCONTINUOUSEXTENSION
		{
			[HideFromJava]
			get
			{
				return nonContinuousExtension;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAAREQUESTTYPEvalues COMPLIMENTARYANNEX
		{
			[HideFromJava]
			get
			{
				return complimentaryAnnex;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAAREQUESTTYPEvalues CANCELLATION
		{
			[HideFromJava]
			get
			{
				return cancellation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDMAAREQUESTTYPEvalues CLOSURE
		{
			[HideFromJava]
			get
			{
				return closure;
			}
		}

		// C# numbering from 0 makes each member equal to the ordinal of the same-named instance;
		// for example, CLOSURE is 5.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			NEWREQUEST,
			EXTENSION,
			NONCONTINUOUSEXTENSION,
			COMPLIMENTARYANNEX,
			CANCELLATION,
			CLOSURE
		}
	}
}
