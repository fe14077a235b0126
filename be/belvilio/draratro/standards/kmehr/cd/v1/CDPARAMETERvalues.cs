/*
 * Defines a closed set of fourteen coded parameter constants as a Java-style enum, and each
 * constant carries the lowercase text that JAXB writes to and reads from XML. The static
 * constructor creates every instance with its constant name, ordinal and XML text, then records
 * them in ordinal order in allValues. values() hands out a copy of that array, valueOf resolves a
 * constant name such as "BMI", and fromValue scans the copy for XML text such as "bmi". The
 * uppercase static properties expose the same instances to .NET callers.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1720, SYSLIB0003

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// XmlType names the schema type and XmlEnum marks it as an enumeration, so JAXB maps each
	/// constant through the XmlEnumValue on its field rather than through its name.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDPARAMETERvalues;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "CD-PARAMETERvalues")]
	[XmlEnum]
	public sealed class CDPARAMETERvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant field is assigned once, in the static constructor. Its XmlEnumValue text
		/// must equal the third constructor argument, because fromValue compares the stored
		/// stringValue and not the attribute.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("weight")]
		internal static CDPARAMETERvalues weight;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("height")]
		internal static CDPARAMETERvalues height;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bmi")]
		internal static CDPARAMETERvalues bmi;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("sbp")]
		internal static CDPARAMETERvalues sbp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("dbp")]
		internal static CDPARAMETERvalues dbp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("pulsecharacter")]
		internal static CDPARAMETERvalues pulseCharacter;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("heartrate")]
		internal static CDPARAMETERvalues heartRate;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("peakflow")]
		internal static CDPARAMETERvalues peakFlow;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("gpa")]
		internal static CDPARAMETERvalues gpa;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("headcircumference")]
		internal static CDPARAMETERvalues headCircumference;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hipcircumference")]
		internal static CDPARAMETERvalues hipCircumference;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("apgar")]
		internal static CDPARAMETERvalues apgar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("katz")]
		internal static CDPARAMETERvalues katz;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("belrai")]
		internal static CDPARAMETERvalues belrai;

		/// <summary>
		/// Holds the XML text of this constant; it is set only by the constructor and read by
		/// value() and fromValue.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string stringValue;

		/// <summary>
		/// Holds the master list in ordinal order, so index i holds the constant with ordinal i; it
		/// is only ever handed out as a clone.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static CDPARAMETERvalues[] allValues;

		[LineNumberTable(new byte[] { 159, 189, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 246, 34 })]
		static CDPARAMETERvalues()
		{
			// The arguments are the constant name used by valueOf, the ordinal, and the XML text;
			// for example peakFlow gets "PEAKFLOW", 7 and "peakflow". Ordinals run from 0 to 13
			// without gaps.
			weight = new CDPARAMETERvalues("WEIGHT", 0, "weight");
			height = new CDPARAMETERvalues("HEIGHT", 1, "height");
			bmi = new CDPARAMETERvalues("BMI", 2, "bmi");
			sbp = new CDPARAMETERvalues("SBP", 3, "sbp");
			dbp = new CDPARAMETERvalues("DBP", 4, "dbp");
			pulseCharacter = new CDPARAMETERvalues("PULSECHARACTER", 5, "pulsecharacter");
			heartRate = new CDPARAMETERvalues("HEARTRATE", 6, "heartrate");
			peakFlow = new CDPARAMETERvalues("PEAKFLOW", 7, "peakflow");
			gpa = new CDPARAMETERvalues("GPA", 8, "gpa");
			headCircumference = new CDPARAMETERvalues("HEADCIRCUMFERENCE", 9, "headcircumference");
			hipCircumference = new CDPARAMETERvalues("HIPCIRCUMFERENCE", 10, "hipcircumference");
			apgar = new CDPARAMETERvalues("APGAR", 11, "apgar");
			katz = new CDPARAMETERvalues("KATZ", 12, "katz");
			belrai = new CDPARAMETERvalues("BELRAI", 13, "belrai");
			// The array size and entry order must track the constructor calls above. Adding a
			// constant needs a field, a call with the next ordinal, an entry here and a matching
			// property.
			allValues = new CDPARAMETERvalues[14]
			{
				weight,
				height,
				bmi,
				sbp,
				dbp,
				pulseCharacter,
				heartRate,
				peakFlow,
				gpa,
				headCircumference,
				hipCircumference,
				apgar,
				katz,
				belrai
			};
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDPARAMETERvalues[] values()
		{
			// Cloning gives each caller its own array, so writing into the result cannot reorder
			// or replace entries of allValues; the elements are still the shared instances.
			return (CDPARAMETERvalues[])allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so the only instances are the fourteen made by the static
		/// constructor and constants can be compared by reference. The base constructor stores the
		/// name and the ordinal.
		/// </summary>
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 27, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDPARAMETERvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDPARAMETERvalues valueOf(string name)
		{
			// Looks up by constant name, so "HEARTRATE" yields heartRate while the XML text
			// "heartrate" does not match. Unknown names raise IllegalArgumentException.
			return (CDPARAMETERvalues)java.lang.Enum.valueOf((ikvm.@internal.ClassLiteral<CDPARAMETERvalues>.Value), name);
		}

		/// <summary>
		/// Returns the XML text, the inverse of fromValue: fromValue(x.value()) gives back x.
		/// </summary>
		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Does a linear scan over a fresh copy from values(), comparing XML text with exact,
		/// case-sensitive equality. Tracing "dbp": indexes 0 to 3 fail, and index 4 matches and
		/// returns dbp. "DBP", unlisted text or null match nothing and end in
		/// IllegalArgumentException with v as its message.
		/// </summary>
		[LineNumberTable(new byte[] { 36, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDPARAMETERvalues fromValue(string v)
		{
			CDPARAMETERvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDPARAMETERvalues cDPARAMETERvalues = array[i];
				if (java.lang.String.instancehelper_equals(cDPARAMETERvalues.stringValue, v))
				{
					return cDPARAMETERvalues;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// These uppercase properties return the same instances as the internal fields for .NET
		/// callers, and HideFromJava keeps the getters out of the Java-facing view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues WEIGHT
		{
			[HideFromJava]
			get
			{
				return weight;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues HEIGHT
		{
			[HideFromJava]
			get
			{
				return height;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues BMI
		{
			[HideFromJava]
			get
			{
				return bmi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues SBP
		{
			[HideFromJava]
			get
			{
				return sbp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues DBP
		{
			[HideFromJava]
			get
			{
				return dbp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues PULSECHARACTER
		{
			[HideFromJava]
			get
			{
				return pulseCharacter;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues HEARTRATE
		{
			[HideFromJava]
			get
			{
				return heartRate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues PEAKFLOW
		{
			[HideFromJava]
			get
			{
				return peakFlow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues GPA
		{
			[HideFromJava]
			get
			{
				return gpa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues HEADCIRCUMFERENCE
		{
			[HideFromJava]
			get
			{
				return headCircumference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues HIPCIRCUMFERENCE
		{
			[HideFromJava]
			get
			{
				return hipCircumference;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues APGAR
		{
			[HideFromJava]
			get
			{
				return apgar;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues KATZ
		{
			[HideFromJava]
			get
			{
				return katz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDPARAMETERvalues BELRAI
		{
			[HideFromJava]
			get
			{
				return belrai;
			}
		}
	}
}
