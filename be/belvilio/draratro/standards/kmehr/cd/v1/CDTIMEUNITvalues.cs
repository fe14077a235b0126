/*
 * Defines a Java-style enum of ten time units, A through NS, each paired with the short lowercase
 * code JAXB reads and writes in XML, such as "wk" or "min". The static constructor creates all ten
 * once, in a fixed order that gives them ordinals 0 to 9, and stores them in a private array.
 * values returns a fresh copy of that array, and fromValue walks a copy to turn an XML code back
 * into a constant. valueOf goes through the inherited Java lookup on constant names. Every XML
 * code is the lowercase form of its constant name, so the two lookups take different inputs for
 * the same constant.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-TIMEUNITvalues"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTIMEUNITvalues;>;")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class CDTIMEUNITvalues : global::java.lang.Enum
	{
		
		// Each constant follows this pattern: an internal static field tagged with its XML code,
		// here "a", paired with a public getter-only property. The fields are assigned only in the
		// static constructor.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "a"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _A;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues A
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _A;
			}
		}
		
		// XML code "mo". Because fromValue compares whole strings, it never matches "ms" or "min",
		// and a bare "m" matches none of the three.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "mo"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _MO;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues MO
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _MO;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "wk"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _WK;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues WK
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _WK;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "d"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _D;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues D
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _D;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "hr"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _HR;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues HR
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _HR;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "min"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _MIN;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues MIN
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _MIN;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "s"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _S;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues S
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _S;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "ms"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _MS;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues MS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _MS;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "us"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _US;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues US
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _US;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "ns"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues _NS;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues NS
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _NS;
			}
		}
		
		// Lowercase XML code for this constant, fixed by the constructor and read by value and
		// fromValue.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		private string _value;
		
		// All ten constants in ordinal order; it is private, so outside code only ever sees
		// copies.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues[] _VALUES;
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)39)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues[] values()
		{
			// Each call clones the array, so changes a caller makes to the result cannot reorder
			// or replace the constants fromValue relies on; the cost is one ten-element copy per
			// call.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues[])_VALUES.Clone();
		}
		
		// name and ordinal are passed to the java.lang.Enum base and the XML code is kept
		// separately, so HR is built as ("HR", 4, "hr") and reports the name "HR" but the value
		// "hr".
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15, 106, 103})]
		private CDTIMEUNITvalues(string name, int ordinal, string value) : 
				base(name, ordinal)
		{
			this._value = value;
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)39)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues valueOf(string name)
		{
			// Looks up by constant name through Enum.valueOf, which is case-sensitive:
			// valueOf("MIN") returns MIN, while valueOf("min") throws IllegalArgumentException;
			// XML codes go through fromValue instead.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues>.Value, name);
		}
		
		public string value()
		{
			// Returns the XML code rather than the constant name, for example "min" for MIN. Since
			// all ten codes differ, fromValue(x.value()) gives back x for every constant.
			return _value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			24, 115, 110, 2, 
			230, 69})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues fromValue(string v)
		{
			// Works on a fresh copy from values, so the scan sees the list of ten unchanged even
			// if a caller altered an earlier copy.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				// Scans in ordinal order and returns the first match: fromValue("hr") compares
				// "a", "mo", "wk" and "d", then matches "hr" at index 4.
				if (index < count)
				{
					global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues cDTIMEUNITvalues = all[index];
					// Java String equals on the stored code is exact and case-sensitive, and it
					// returns false for a null v, so neither "HR" nor null ever matches.
					if (global::java.lang.String.instancehelper_equals(cDTIMEUNITvalues._value, v))
					{
						return cDTIMEUNITvalues;
					}
					index++;
					continue;
				}
				// Reached only after all ten comparisons fail; the exception message is the
				// rejected input.
				throw new global::java.lang.IllegalArgumentException(v);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 149, 149, 
			149, 149, 149, 149, 
			149, 149, 149, 246, 
			42})]
		static CDTIMEUNITvalues()
		{
			// The order of these calls sets the ordinals 0 to 9, and it must agree with the
			// ordinals passed in and with the array built below.
			_A = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("A", 0, "a");
			_MO = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("MO", 1, "mo");
			_WK = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("WK", 2, "wk");
			_D = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("D", 3, "d");
			_HR = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("HR", 4, "hr");
			_MIN = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("MIN", 5, "min");
			_S = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("S", 6, "s");
			_MS = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("MS", 7, "ms");
			_US = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("US", 8, "us");
			_NS = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues("NS", 9, "ns");
			// Lists the constants in ordinal order, which is the order values returns and
			// fromValue searches.
			_VALUES = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITvalues[]
			{
				_A, 
				_MO, 
				_WK, 
				_D, 
				_HR, 
				_MIN, 
				_S, 
				_MS, 
				_US, 
				_NS
			};
		}
		
		// Plain .NET enum whose members follow the same order, so their numbers line up with the
		// ordinals; for example, HR is 4 both here and in the constructor call.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum : int
		{
			A,
			MO,
			WK,
			D,
			HR,
			MIN,
			S,
			MS,
			US,
			NS
		}
	}
}
