/*
 * Defines the four XML string values of the CD-REV-COMPONENTvalues schema type as a Java-style
 * enum built on java.lang.Enum, with one shared instance per value. The static constructor creates
 * each instance from a constant name, an ordinal and its XML text, then fills the __values array.
 * values() copies that array, and fromValue scans it. fromValue turns XML text such as "tibia"
 * into an instance and value() goes the other way, while valueOf resolves by constant name such as
 * "TIBIA". The public properties and the nested __Enum expose the same four values, and each
 * __Enum number equals the matching ordinal.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	///	<p>Java class for CD-REV-COMPONENTvalues.
	///	
	///	<p>The following schema fragment specifies the expected content contained within this class.
	///	<pre>
	///	&lt;simpleType name="CD-REV-COMPONENTvalues"&gt;
	///	  &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
	///	    &lt;enumeration value="patella"/&gt;
	///	    &lt;enumeration value="femur"/&gt;
	///	    &lt;enumeration value="tibia"/&gt;
	///	    &lt;enumeration value="insert"/&gt;
	///	  &lt;/restriction&gt;
	///	&lt;/simpleType&gt;
	///	</pre>
	///	
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDREVCOMPONENTvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-REV-COMPONENTvalues"})]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class CDREVCOMPONENTvalues : global::java.lang.Enum
	{
		// Runs once, before the type is first used. Each constant must be assigned before the
		// __values line, because the array captures the references held at that moment. The array
		// order (patella, femur, tibia, insert) is the order values() returns and fromValue
		// searches.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
		static CDREVCOMPONENTvalues()
		{
			// The arguments are the constant name, the ordinal and the XML text. Ordinals 0 to 3
			// here must stay equal to the __Enum numbers at the end of the class.
			patella = new CDREVCOMPONENTvalues("PATELLA", 0, "patella");
			femur = new CDREVCOMPONENTvalues("FEMUR", 1, "femur");
			tibia = new CDREVCOMPONENTvalues("TIBIA", 2, "tibia");
			insert = new CDREVCOMPONENTvalues("INSERT", 3, "insert");
			__values = new CDREVCOMPONENTvalues[4] { patella, femur, tibia, insert };
		}

		// XmlEnumValue ties this instance to the text "patella" when JAXB reads or writes the
		// type. The PATELLA property returns this same reference.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "patella"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues patella;

		// Bound to "femur", ordinal 1, and returned by FEMUR.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "femur"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues femur;

		// Bound to "tibia", ordinal 2, and returned by TIBIA.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "tibia"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues tibia;

		// Bound to "insert", ordinal 3, and returned by INSERT.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "insert"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues insert;

		// The XML text of the constant, set once by the private constructor. value() reads it and
		// fromValue compares against it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string value_;

		// The master list in declaration order. It is never handed out directly, because values()
		// returns a copy.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues[] __values;

		// Clone gives each caller a fresh array of length 4, so writing into it cannot change the
		// order that fromValue or later callers see. The elements are still the shared instances.
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues[] values()
		{
			return (CDREVCOMPONENTvalues[])__values.Clone();
		}

		// Private, so the four instances made by the static constructor are the only ones. Name
		// and ordinal go to java.lang.Enum, which uses them for name(), ordinal() and valueOf.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private CDREVCOMPONENTvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			value_ = v;
			// GC.KeepAlive only keeps this instance reachable up to this point and changes no
			// state.
			global::System.GC.KeepAlive(this);
		}

		// Matches the constant name, not the XML text. valueOf("FEMUR") returns femur, but
		// valueOf("femur") finds no constant, so java.lang.Enum.valueOf throws
		// IllegalArgumentException.
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues valueOf(string name)
		{
			return (CDREVCOMPONENTvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues>.Value, name);
		}

		// Returns the XML text, the inverse of fromValue: fromValue(x.value()) gives back x for
		// every constant.
		public string value()
		{
			return value_;
		}

		// Runs a linear, case-sensitive search through a copy of the four constants. For "tibia"
		// the loop fails at i = 0 and 1, matches at i = 2 and returns tibia. For "Tibia" or null
		// no comparison matches, i reaches 4, and an IllegalArgumentException carrying the input
		// as its message is thrown.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues[] array = values();
			int num = array.Length;
			int i = 0;
			while (true)
			{
				if (i >= num)
				{
					string s = v;
					throw new global::java.lang.IllegalArgumentException(s);
				}
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues cdrevcomponentvalues = array[i];
				// Equality here is exact. value_ is never null for the four constants, so a null v
				// only makes the comparison false rather than raising an exception.
				if (global::java.lang.String.instancehelper_equals(cdrevcomponentvalues.value_, (object)v))
				{
					return cdrevcomponentvalues;
				}
				i++;
			}
		}

		// The properties return the same instances as the fields, so == works between a property
		// and its field. HideFromJava on the getter keeps it out of the Java view of the type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues PATELLA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return patella;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues FEMUR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return femur;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues TIBIA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return tibia;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDREVCOMPONENTvalues INSERT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return insert;
			}
		}

		// A .NET enum mirroring the four constants. Each number equals the ordinal given in the
		// static constructor, so the two must be changed together.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			PATELLA = 0,
			FEMUR = 1,
			TIBIA = 2,
			INSERT = 3
		}
	}
}
