/*
 * Maps each day-period code of the XML schema type CD-DAYPERIODvalues to one of nineteen fixed
 * instances of a java.lang.Enum subclass, so XML binding can turn element text into an object and
 * back. The static constructor builds every instance with its uppercase constant name, its ordinal
 * and its lowercase XML text, then fills the private array that values and fromValue read.
 * fromValue walks a copy of that array and compares XML text exactly, while valueOf looks up by
 * constant name, so the two accept different spellings of the same entry. Uppercase properties and
 * the nested __Enum give .NET callers the same nineteen entries in the same order.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The constructor is private and the class sealed, so the only instances are the nineteen the
	/// static constructor creates; XmlEnum and XmlEnumValue tell JAXB to read and write each entry
	/// as its lowercase XML text rather than its constant name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDDAYPERIODvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CD-DAYPERIODvalues"})]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDDAYPERIODvalues : global::java.lang.Enum
	{
		// Ordinal 0 and first in allValues, so fromValue checks it before any other entry. Like
		// every constant field here it is internal and not readonly, is assigned only in the
		// static constructor, and is reached from outside through its uppercase property.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("afterbreakfast")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues afterBreakfast;

		// Ordinal 1; ordinals follow this declaration order, not the order of meals in a day.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("afterdinner")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues afterDinner;

		// Ordinal 2, placed after afterDinner.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("afterlunch")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues afterLunch;

		// Ordinal 3. Its text aftermeal is a separate code from afterbreakfast, afterlunch and
		// afterdinner; fromValue matches exact text, so none of them stands in for another.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("aftermeal")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues afterMeal;

		// Ordinal 4. The text afternoon is one word with no meal in it, and its property is
		// AFTERNOON.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("afternoon")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues afternoon;

		// Ordinal 5, the first of the three before entries at ordinals 5 to 7.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("beforebreakfast")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues beforeBreakfast;

		// Ordinal 6.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("beforedinner")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues beforeDinner;

		// Ordinal 7.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("beforelunch")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues beforeLunch;

		// Ordinal 8. The XML text is the field name in lowercase with no separators, and the
		// constant name BETWEENBREAKFASTANDLUNCH is the same letters in uppercase.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("betweenbreakfastandlunch")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues betweenBreakfastAndLunch;

		// Ordinal 9, ahead of betweenLunchAndDinner even though it names a later part of the day.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("betweendinnerandsleep")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues betweenDinnerAndSleep;

		// Ordinal 10.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("betweenlunchanddinner")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues betweenLunchAndDinner;

		// Ordinal 11; its text betweenmeals is a code of its own, not a combination of the three
		// specific between entries.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("betweenmeals")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues betweenMeals;

		// Ordinal 12.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("evening")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues evening;

		// Ordinal 13, after evening in declaration order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("morning")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues morning;

		// Ordinal 14.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("night")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues night;

		// Ordinal 15.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("thehourofsleep")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues theHourOfSleep;

		// The three during entries take ordinals 16 to 18, after theHourOfSleep, so ordinal order,
		// and java.lang.Enum compareTo which is built on it, follows this declaration order and
		// not the time of day.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("duringbreakfast")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues duringBreakfast;

		// Ordinal 17.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("duringlunch")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues duringLunch;

		// Ordinal 18, the last entry and the last slot of allValues.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("duringdinner")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues duringDinner;

		// Lowercase XML text of this entry, set once by the constructor from a literal in the
		// static constructor; value returns it and fromValue compares against it, so for the shown
		// entries it is never null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		// Every entry in ordinal order, built last in the static constructor. It is shared by all
		// callers, so values hands out clones and no caller can reorder or overwrite it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues[] allValues;

		// Has an empty body; calling it from C# is enough to make the runtime run the static
		// constructor first, so every constant field and allValues are assigned before the caller
		// goes on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		// Returns a new array on each call, a shallow clone of allValues holding the same nineteen
		// instances; changing the returned array leaves the shared one and later calls unaffected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues[])allValues.Clone();
		}

		// Passes the uppercase constant name and the ordinal to java.lang.Enum, which name,
		// ordinal, toString and valueOf use, and keeps the XML text apart. The first call, for
		// example, stores name AFTERBREAKFAST, ordinal 0 and text afterbreakfast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 106, 103 })]
		private CDDAYPERIODvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			xmlValue = v;
			// Keeps this instance reachable until the end of the constructor.
			global::System.GC.KeepAlive(this);
		}

		// Looks up by constant name through java.lang.Enum.valueOf, so it accepts AFTERBREAKFAST
		// but not the XML text afterbreakfast; an unknown name raises IllegalArgumentException and
		// a null name NullPointerException, as java.lang.Enum.valueOf does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues>.Value, name);
		}

		// Gives the XML text, the inverse of fromValue: fromValue(x.value()) returns x for every
		// entry, because no two entries share the same text.
		public string value()
		{
			return xmlValue;
		}

		// Walks a fresh copy from values in ordinal order and returns the first entry whose XML
		// text equals v exactly, case included. For example afternoon is found at index 4 after
		// indexes 0 to 3 fail, while Afternoon or AFTERNOON matches nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues[] array = values();
			for (int i = 0; i < array.Length; i++)
			{
				if (global::java.lang.String.instancehelper_equals(array[i].xmlValue, (object)v))
				{
					return array[i];
				}
			}
			// Reached when no entry matches, including when v is null, since String equals returns
			// false for a null argument; the unmatched string becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		// Creates the entries in a fixed order: each constructor call gives the constant name, an
		// ordinal counting up from 0 to 18 and the XML text. This order must stay in step with
		// allValues below and with the member order of __Enum, since ordinals, values and
		// fromValue all follow it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			2, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150, 150, 150, 150, 150, 246,
			24
		})]
		static CDDAYPERIODvalues()
		{
			afterBreakfast = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("AFTERBREAKFAST", 0, "afterbreakfast");
			afterDinner = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("AFTERDINNER", 1, "afterdinner");
			afterLunch = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("AFTERLUNCH", 2, "afterlunch");
			afterMeal = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("AFTERMEAL", 3, "aftermeal");
			afternoon = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("AFTERNOON", 4, "afternoon");
			beforeBreakfast = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BEFOREBREAKFAST", 5, "beforebreakfast");
			beforeDinner = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BEFOREDINNER", 6, "beforedinner");
			beforeLunch = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BEFORELUNCH", 7, "beforelunch");
			betweenBreakfastAndLunch = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BETWEENBREAKFASTANDLUNCH", 8, "betweenbreakfastandlunch");
			betweenDinnerAndSleep = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BETWEENDINNERANDSLEEP", 9, "betweendinnerandsleep");
			betweenLunchAndDinner = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BETWEENLUNCHANDDINNER", 10, "betweenlunchanddinner");
			betweenMeals = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("BETWEENMEALS", 11, "betweenmeals");
			evening = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("EVENING", 12, "evening");
			morning = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("MORNING", 13, "morning");
			night = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("NIGHT", 14, "night");
			theHourOfSleep = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("THEHOUROFSLEEP", 15, "thehourofsleep");
			duringBreakfast = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("DURINGBREAKFAST", 16, "duringbreakfast");
			duringLunch = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("DURINGLUNCH", 17, "duringlunch");
			duringDinner = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues("DURINGDINNER", 18, "duringdinner");
			// Built only after all nineteen fields are assigned, so it holds no null slots; its
			// order is the ordinal order that values and fromValue use.
			allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues[]
			{
				afterBreakfast,
				afterDinner,
				afterLunch,
				afterMeal,
				afternoon,
				beforeBreakfast,
				beforeDinner,
				beforeLunch,
				betweenBreakfastAndLunch,
				betweenDinnerAndSleep,
				betweenLunchAndDinner,
				betweenMeals,
				evening,
				morning,
				night,
				theHourOfSleep,
				duringBreakfast,
				duringLunch,
				duringDinner
			};
		}

		// The uppercase properties give .NET code read access to the internal fields; each getter
		// is hidden from the Java side and returns the same shared instance on every call, here
		// ordinal 0.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues AFTERBREAKFAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return afterBreakfast;
			}
		}

		// Returns the ordinal 1 entry, XML text afterdinner.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues AFTERDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return afterDinner;
			}
		}

		// Returns the ordinal 2 entry, XML text afterlunch.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues AFTERLUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return afterLunch;
			}
		}

		// Returns the ordinal 3 entry, XML text aftermeal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues AFTERMEAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return afterMeal;
			}
		}

		// Returns the ordinal 4 entry, XML text afternoon.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues AFTERNOON
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return afternoon;
			}
		}

		// Returns the ordinal 5 entry, XML text beforebreakfast.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BEFOREBREAKFAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return beforeBreakfast;
			}
		}

		// Returns the ordinal 6 entry, XML text beforedinner.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BEFOREDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return beforeDinner;
			}
		}

		// Returns the ordinal 7 entry, XML text beforelunch.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BEFORELUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return beforeLunch;
			}
		}

		// Returns the ordinal 8 entry, XML text betweenbreakfastandlunch.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BETWEENBREAKFASTANDLUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return betweenBreakfastAndLunch;
			}
		}

		// Returns the ordinal 9 entry, XML text betweendinnerandsleep.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BETWEENDINNERANDSLEEP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return betweenDinnerAndSleep;
			}
		}

		// Returns the ordinal 10 entry, XML text betweenlunchanddinner.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BETWEENLUNCHANDDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return betweenLunchAndDinner;
			}
		}

		// Returns the ordinal 11 entry, XML text betweenmeals.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues BETWEENMEALS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return betweenMeals;
			}
		}

		// Returns the ordinal 12 entry, XML text evening.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues EVENING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return evening;
			}
		}

		// Returns the ordinal 13 entry, XML text morning.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues MORNING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return morning;
			}
		}

		// Returns the ordinal 14 entry, XML text night.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues NIGHT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return night;
			}
		}

		// Returns the ordinal 15 entry, XML text thehourofsleep.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues THEHOUROFSLEEP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return theHourOfSleep;
			}
		}

		// Returns the ordinal 16 entry, XML text duringbreakfast.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues DURINGBREAKFAST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return duringBreakfast;
			}
		}

		// Returns the ordinal 17 entry, XML text duringlunch.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues DURINGLUNCH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return duringLunch;
			}
		}

		// Returns the ordinal 18 entry, XML text duringdinner, the last one.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDAYPERIODvalues DURINGDINNER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return duringDinner;
			}
		}

		// Lists the constant names in the same order as the static constructor, so with C#
		// numbering from 0 each member's int value equals the matching entry's ordinal; for
		// example EVENING is 12, like evening. Reordering either list breaks that match.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			AFTERBREAKFAST,
			AFTERDINNER,
			AFTERLUNCH,
			AFTERMEAL,
			AFTERNOON,
			BEFOREBREAKFAST,
			BEFOREDINNER,
			BEFORELUNCH,
			BETWEENBREAKFASTANDLUNCH,
			BETWEENDINNERANDSLEEP,
			BETWEENLUNCHANDDINNER,
			BETWEENMEALS,
			EVENING,
			MORNING,
			NIGHT,
			THEHOUROFSLEEP,
			DURINGBREAKFAST,
			DURINGLUNCH,
			DURINGDINNER
		}
	}
}
