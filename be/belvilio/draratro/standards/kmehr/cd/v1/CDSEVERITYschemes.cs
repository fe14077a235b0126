/*
 * Defines the two code-scheme names allowed in the S attribute of CDSEVERITY, as a Java-style enum
 * with one shared instance each. The static constructor creates CD_SEVERITY and CD_NYHA with their
 * XML text and stores them in __values; the XML text uses a hyphen where the constant name uses an
 * underscore. fromValue maps XML text to an instance by scanning a copy of that array, and value()
 * returns the text. valueOf maps constant names, and the properties and __Enum expose the same two
 * values.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	///	<p>Java class for CD-SEVERITYschemes.
	///	
	///	<p>The following schema fragment specifies the expected content contained within this class.
	///	<pre>
	///	&lt;simpleType name="CD-SEVERITYschemes"&gt;
	///	  &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
	///	    &lt;enumeration value="CD-SEVERITY"/&gt;
	///	    &lt;enumeration value="CD-NYHA"/&gt;
	///	  &lt;/restriction&gt;
	///	&lt;/simpleType&gt;
	///	</pre>
	///	
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSEVERITYschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-SEVERITYschemes"})]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class CDSEVERITYschemes : global::java.lang.Enum
	{
		// Both instances must exist before __values is built. Their order here fixes ordinals 0
		// and 1 and the order in which fromValue searches.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 149, 245, 58 })]
		static CDSEVERITYschemes()
		{
			// The name "CD_SEVERITY" and the text "CD-SEVERITY" differ only in the separator,
			// which is why valueOf and fromValue accept different strings.
			cdSeverity = new CDSEVERITYschemes("CD_SEVERITY", 0, "CD-SEVERITY");
			cdNyha = new CDSEVERITYschemes("CD_NYHA", 1, "CD-NYHA");
			__values = new CDSEVERITYschemes[2] { cdSeverity, cdNyha };
		}

		// XmlEnumValue binds this instance to "CD-SEVERITY" for JAXB, and the CD_SEVERITY property
		// returns it.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "CD-SEVERITY"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes cdSeverity;

		// Bound to "CD-NYHA", ordinal 1, and returned by CD_NYHA.
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "CD-NYHA"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes cdNyha;

		// The hyphenated XML text, set once in the constructor and compared by fromValue.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string value_;

		// The shared two-element list in ordinal order. Only values() reads it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes[] __values;

		// Clone returns a new two-element array on each call, so callers cannot alter __values or
		// the search order of fromValue.
		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes[] values()
		{
			return (CDSEVERITYschemes[])__values.Clone();
		}

		// Private, so only the two static instances exist and callers can compare them with ==.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 106, 103 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private CDSEVERITYschemes(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			value_ = v;
			// GC.KeepAlive only keeps this instance reachable up to this point and alters nothing.
			global::System.GC.KeepAlive(this);
		}

		// valueOf("CD_NYHA") returns cdNyha, but valueOf("CD-NYHA") throws
		// IllegalArgumentException because no constant has that name.
		[global::IKVM.Attributes.LineNumberTable(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes valueOf(string name)
		{
			return (CDSEVERITYschemes)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes>.Value, name);
		}

		// Returns the hyphenated XML text, which fromValue maps back to this same instance.
		public string value()
		{
			return value_;
		}

		// Checks "CD-SEVERITY" first, then "CD-NYHA", using exact case-sensitive equality.
		// "CD-NYHA" matches at i = 1. "CD_NYHA", "cd-nyha" or null run i up to 2 and raise
		// IllegalArgumentException with the input as its message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes[] array = values();
			int num = array.Length;
			int i = 0;
			while (true)
			{
				if (i >= num)
				{
					string s = v;
					throw new global::java.lang.IllegalArgumentException(s);
				}
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes cdseverityschemes = array[i];
				if (global::java.lang.String.instancehelper_equals(cdseverityschemes.value_, (object)v))
				{
					return cdseverityschemes;
				}
				i++;
			}
		}

		// Returns the same instance as cdSeverity, so == comparisons hold.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes CD_SEVERITY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdSeverity;
			}
		}

		// Returns the same instance as cdNyha.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSEVERITYschemes CD_NYHA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdNyha;
			}
		}

		// The numbers 0 and 1 equal the ordinals given in the static constructor and must move
		// with them.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CD_SEVERITY = 0,
			CD_NYHA = 1
		}
	}
}
