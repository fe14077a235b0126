/*
 * Defines the thirteen severity codes of the CD-SEVERITYvalues schema type as a Java-style enum
 * built on java.lang.Enum, with one shared instance per code. The static constructor creates them
 * in a fixed order with ordinals 0 to 12 and stores them in __values. values() copies that array,
 * and fromValue scans it. fromValue turns XML text such as "veryhigh" into an instance and value()
 * turns it back, while valueOf works on constant names such as "VERYHIGH". Each constant is also
 * reachable through an uppercase property and through an __Enum member whose number equals its
 * ordinal.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	///	<p>Java class for CD-SEVERITYvalues.
	///	
	///	<p>The following schema fragment specifies the expected content contained within this class.
	///	<pre>
	///	&lt;simpleType name="CD-SEVERITYvalues"&gt;
	///	  &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
	///	    &lt;enumeration value="abnormal"/&gt;
	///	    &lt;enumeration value="high"/&gt;
	///	    &lt;enumeration value="low"/&gt;
	///	    &lt;enumeration value="normal"/&gt;
	///	    &lt;enumeration value="resistent"/&gt;
	///	    &lt;enumeration value="susceptible"/&gt;
	///	    &lt;enumeration value="susceptibleintermediate"/&gt;
	///	    &lt;enumeration value="veryabnormal"/&gt;
	///	    &lt;enumeration value="veryhigh"/&gt;
	///	    &lt;enumeration value="verylow"/&gt;
	///	    &lt;enumeration value="extremelyhigh"/&gt;
	///	    &lt;enumeration value="extremelylow"/&gt;
	///	    &lt;enumeration value="verysusceptible"/&gt;
	///	  &lt;/restriction&gt;
	///	&lt;/simpleType&gt;
	///	</pre>
	///	
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSEVERITYvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-SEVERITYvalues"})]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class CDSEVERITYvalues : global::java.lang.Enum
	{
		// Each instance must be assigned before the array line, since the array captures the
		// current field values. A field still null at that point would put null into __values.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 246, 36 })]
		static CDSEVERITYvalues()
		{
			// The arguments are the constant name, the ordinal and the lowercase XML text. Ordinal
			// 0 makes abnormal the first element of values() and the first entry fromValue checks.
			abnormal = new CDSEVERITYvalues("ABNORMAL", 0, "abnormal");
			high = new CDSEVERITYvalues("HIGH", 1, "high");
			low = new CDSEVERITYvalues("LOW", 2, "low");
			// compareTo on these constants compares ordinals, so HIGH (1) sorts before LOW (2) and
			// NORMAL (3). Ordinals follow list order, not a scale.
			normal = new CDSEVERITYvalues("NORMAL", 3, "normal");
			resistent = new CDSEVERITYvalues("RESISTENT", 4, "resistent");
			susceptible = new CDSEVERITYvalues("SUSCEPTIBLE", 5, "susceptible");
			// This constant uses three spellings: a camel-case field name, an all-uppercase
			// constant name and all-lowercase XML text. fromValue needs "susceptibleintermediate",
			// while valueOf needs "SUSCEPTIBLEINTERMEDIATE".
			susceptibleIntermediate = new CDSEVERITYvalues("SUSCEPTIBLEINTERMEDIATE", 6, "susceptibleintermediate");
			veryAbnormal = new CDSEVERITYvalues("VERYABNORMAL", 7, "veryabnormal");
			veryHigh = new CDSEVERITYvalues("VERYHIGH", 8, "veryhigh");
			veryLow = new CDSEVERITYvalues("VERYLOW", 9, "verylow");
			// extremelyhigh gets ordinal 10 while high has 1, so the position in values() says
			// nothing about how severe a code is.
			extremelyHigh = new CDSEVERITYvalues("EXTREMELYHIGH", 10, "extremelyhigh");
			extremelyLow = new CDSEVERITYvalues("EXTREMELYLOW", 11, "extremelylow");
			verySusceptible = new CDSEVERITYvalues("VERYSUSCEPTIBLE", 12, "verysusceptible");
			// The array length of 13 must equal the number of constants created above. Its order
			// is the order fromValue searches.
			__values = new CDSEVERITYvalues[13] { abnormal, high, low, normal, resistent, susceptible, susceptibleIntermediate, veryAbnormal, veryHigh, veryLow, extremelyHigh, extremelyLow, verySusceptible };
		}

		// Bound to "abnormal" for JAXB. Ordinal 0, returned by ABNORMAL.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "abnormal"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues abnormal;

		// Bound to "high". Ordinal 1, returned by HIGH.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "high"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues high;

		// Bound to "low". Ordinal 2, returned by LOW.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "low"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues low;

		// Bound to "normal". Ordinal 3, returned by NORMAL.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "normal"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues normal;

		// Bound to the exact text "resistent", which fromValue matches case-sensitively. Ordinal
		// 4.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "resistent"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues resistent;

		// Bound to "susceptible". Ordinal 5. The longer "susceptibleintermediate" does not match
		// it, because equality is whole-string.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "susceptible"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues susceptible;

		// Bound to "susceptibleintermediate". Ordinal 6, returned by SUSCEPTIBLEINTERMEDIATE.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "susceptibleintermediate"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues susceptibleIntermediate;

		// Bound to "veryabnormal". Ordinal 7, returned by VERYABNORMAL.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "veryabnormal"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues veryAbnormal;

		// Bound to "veryhigh". Ordinal 8, returned by VERYHIGH.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "veryhigh"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues veryHigh;

		// Bound to "verylow". Ordinal 9, returned by VERYLOW.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "verylow"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues veryLow;

		// Bound to "extremelyhigh". Ordinal 10, returned by EXTREMELYHIGH.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "extremelyhigh"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues extremelyHigh;

		// Bound to "extremelylow". Ordinal 11, returned by EXTREMELYLOW.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "extremelylow"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues extremelyLow;

		// Bound to "verysusceptible". Ordinal 12, the last entry and the last one fromValue
		// checks.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "verysusceptible"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues verySusceptible;

		// The lowercase XML text, set once by the constructor and read by value() and fromValue.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string value_;

		// The shared list of all thirteen constants in ordinal order. Only values() reads it, and
		// it returns a copy.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues[] __values;

		// Returns a fresh 13-element copy on each call, so changes made by a caller never reach
		// fromValue or other callers. fromValue itself pays for one such copy per lookup.
		[global::IKVM.Attributes.LineNumberTable(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues[] values()
		{
			return (CDSEVERITYvalues[])__values.Clone();
		}

		// Private, so the thirteen instances from the static constructor are the only ones and ==
		// comparisons are reliable.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 24, 106, 103 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private CDSEVERITYvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			value_ = v;
			// GC.KeepAlive only keeps this instance reachable up to this point and changes no
			// field.
			global::System.GC.KeepAlive(this);
		}

		// Looks up by constant name. valueOf("VERYLOW") returns veryLow, but valueOf("verylow")
		// throws IllegalArgumentException.
		[global::IKVM.Attributes.LineNumberTable(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues valueOf(string name)
		{
			return (CDSEVERITYvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues>.Value, name);
		}

		// Gives the lowercase XML text. fromValue(c.value()) returns c for each of the thirteen
		// constants.
		public string value()
		{
			return value_;
		}

		// Runs a linear search in ordinal order. For "verysusceptible" the loop compares indexes 0
		// to 11 without a match and returns at index 12, the thirteenth comparison. For
		// "VeryHigh", "very high" or null no entry matches, i reaches 13, and
		// IllegalArgumentException is thrown with the input as its message.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 115, 110, 2, 230, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues[] array = values();
			int num = array.Length;
			int i = 0;
			while (true)
			{
				// Reached only after every entry has failed, so the exception means the text is
				// not one of the thirteen codes.
				if (i >= num)
				{
					string s = v;
					throw new global::java.lang.IllegalArgumentException(s);
				}
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues cdseveRITYvalues = array[i];
				// Equality is exact, with no trimming or case folding, so a valid code with
				// surrounding spaces fails.
				if (global::java.lang.String.instancehelper_equals(cdseveRITYvalues.value_, (object)v))
				{
					return cdseveRITYvalues;
				}
				i++;
			}
		}

		// Each uppercase property returns the field of the same code, so ABNORMAL == abnormal
		// holds.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues ABNORMAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return abnormal;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues HIGH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return high;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues LOW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return low;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues NORMAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return normal;
			}
		}

		// Returns resistent, ordinal 4.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues RESISTENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return resistent;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues SUSCEPTIBLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return susceptible;
			}
		}

		// Returns susceptibleIntermediate, ordinal 6.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues SUSCEPTIBLEINTERMEDIATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return susceptibleIntermediate;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues VERYABNORMAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return veryAbnormal;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues VERYHIGH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return veryHigh;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues VERYLOW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return veryLow;
			}
		}

		// Returns extremelyHigh, ordinal 10.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues EXTREMELYHIGH
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return extremelyHigh;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues EXTREMELYLOW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return extremelyLow;
			}
		}

		// Returns verySusceptible, ordinal 12.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYvalues VERYSUSCEPTIBLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return verySusceptible;
			}
		}

		// A .NET mirror whose numbers 0 to 12 equal the ordinals. Reordering the static
		// constructor without renumbering here would make the two disagree.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ABNORMAL = 0,
			HIGH = 1,
			LOW = 2,
			NORMAL = 3,
			RESISTENT = 4,
			SUSCEPTIBLE = 5,
			/// <summary>
			/// 6 matches the ordinal of susceptibleIntermediate.
			/// </summary>
			SUSCEPTIBLEINTERMEDIATE = 6,
			VERYABNORMAL = 7,
			VERYHIGH = 8,
			VERYLOW = 9,
			EXTREMELYHIGH = 10,
			EXTREMELYLOW = 11,
			/// <summary>
			/// 12 is the highest ordinal, one less than the length of __values.
			/// </summary>
			VERYSUSCEPTIBLE = 12
		}
	}
}
