/*
 * Defines a Java-style enum with two constants, CD_TIMEUNIT and LOCAL, each carrying the text JAXB
 * uses for it in XML: "CD-TIMEUNIT" and "LOCAL". The static constructor creates both once, in
 * ordinal order, and stores them in a private array. values hands out copies of that array, and
 * fromValue scans a copy to map XML text back to a constant. valueOf instead matches the Java
 * constant name through the inherited java.lang.Enum lookup.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "CD-TIMEUNITschemes"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTIMEUNITschemes;>;")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class CDTIMEUNITschemes : global::java.lang.Enum
	{
		
		// Assigned only in the static constructor; the getter-only property below is the public
		// way to reach it.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "CD-TIMEUNIT"})]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes _CD_TIMEUNIT;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes CD_TIMEUNIT
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _CD_TIMEUNIT;
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes _LOCAL;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _LOCAL;
			}
		}
		
		// XML text for this constant, set once by the constructor and compared by fromValue.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
		private string _value;
		
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes[] _VALUES;
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes[] values()
		{
			// Returns a clone, so a caller writing into the result cannot change the array that
			// fromValue and later values calls read.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes[])_VALUES.Clone();
		}
		
		// name and ordinal go to the java.lang.Enum base, and value is the XML text, so the first
		// constant is built as ("CD_TIMEUNIT", 0, "CD-TIMEUNIT").
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 182, 106, 103})]
		private CDTIMEUNITschemes(string name, int ordinal, string value) : 
				base(name, ordinal)
		{
			this._value = value;
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes valueOf(string name)
		{
			// Matches the constant name, not the XML text: "CD_TIMEUNIT" succeeds, but
			// Enum.valueOf rejects "CD-TIMEUNIT" with an IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes>.Value, name);
		}
		
		public string value()
		{
			return _value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 191, 115, 110, 
			2, 230, 69})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes fromValue(string v)
		{
			// Exact, case-sensitive search: fromValue("LOCAL") fails against "CD-TIMEUNIT" at
			// index 0 and then matches at index 1, while "local" or null matches nothing and
			// reaches the throw with v as the message.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes[] all = values();
			int count = all.Length;
			int index = 0;
			while (true)
			{
				if (index < count)
				{
					global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes cDTIMEUNITschemes = all[index];
					if (global::java.lang.String.instancehelper_equals(cDTIMEUNITschemes._value, v))
					{
						return cDTIMEUNITschemes;
					}
					index++;
					continue;
				}
				throw new global::java.lang.IllegalArgumentException(v);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 177, 149, 245, 
			58})]
		static CDTIMEUNITschemes()
		{
			// The order of these assignments fixes the ordinals 0 and 1 and the order in which
			// fromValue searches.
			_CD_TIMEUNIT = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes("CD_TIMEUNIT", 0, "CD-TIMEUNIT");
			_LOCAL = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes("LOCAL", 1, "LOCAL");
			_VALUES = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNITschemes[]
			{
				_CD_TIMEUNIT, 
				_LOCAL
			};
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum : int
		{
			CD_TIMEUNIT,
			LOCAL
		}
	}
}
