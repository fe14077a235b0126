/*
 * Defines the closed set of four adaptation codes bound to the XML enum type
 * "CD-MS-ADAPTATIONvalues": nochanges, medication, posology and treatmentsuspension. The static
 * constructor creates each constant once, with a constant name, an ordinal and the string used in
 * XML, and then stores them in allValues in ordinal order. values() returns a copy of that array.
 * fromValue() scans the copy to turn an XML string back into a constant, and value() maps a
 * constant to its string; valueOf() looks constants up by name instead.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name="CD-MS-ADAPTATIONvalues"), global::javax.xml.bind.annotation.XmlEnum]
	[Serializable]
	public sealed class CDMSADAPTATIONvalues : global::java.lang.Enum
	{
		/// <summary>
		/// JAXB reads and writes each constant as the string in its XmlEnumValue, while fromValue()
		/// matches against enumValue; the two must stay equal or the two lookup paths disagree.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue(value="nochanges")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues nochanges;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="medication")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues medication;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="posology")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues posology;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="treatmentsuspension")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues treatmentsuspension;

		/// <summary>
		/// Holds the XML string of the constant, set once in the constructor; fromValue() compares
		/// against it case-sensitively.
		/// </summary>
		private string enumValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues[] values()
		{
			// Returns a clone, so a caller that writes into the result cannot change the array
			// that fromValue() and later callers rely on.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so the four instances made in the static constructor are the
		/// only ones. l is the constant name and s its ordinal, both passed to the base enum, and v
		/// is kept as enumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			189,
			106,
			103
		})]
		private CDMSADAPTATIONvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues valueOf(string name)
		{
			// Looks up by constant name, not by XML string: valueOf("POSOLOGY") returns POSOLOGY,
			// but valueOf("posology") throws IllegalArgumentException, as java.lang.Enum.valueOf
			// does for an unknown name.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues fromValue(string v)
		{
			// Scans a fresh copy in ordinal order and returns the first exact match. For v =
			// "medication", nochanges at index 0 fails and MEDICATION at index 1 is returned.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues cDMSADAPTATIONvalues = array[i];
				if (global::java.lang.String.instancehelper_equals(cDMSADAPTATIONvalues.enumValue, v))
				{
					return cDMSADAPTATIONvalues;
				}
			}
			// No match ends here. This includes a different case such as "Medication", an empty
			// string, or null, because equals never matches null. The IllegalArgumentException
			// carries v as its message.
			object obj = v;
			throw new global::java.lang.IllegalArgumentException((string)obj);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			149,
			149,
			149,
			245,
			54
		})]
		static CDMSADAPTATIONvalues()
		{
			// The order of creation fixes the ordinals 0 to 3. These fields must be set before
			// allValues is built from them, or the array would hold nulls.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.nochanges = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues("NOCHANGES", 0, "nochanges");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.medication = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues("MEDICATION", 1, "medication");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.posology = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues("POSOLOGY", 2, "posology");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.treatmentsuspension = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues("TREATMENTSUSPENSION", 3, "treatmentsuspension");
			// The array order matches the ordinals, so values()[i] has ordinal i.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.nochanges,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.medication,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.posology,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.treatmentsuspension
			};
		}

		/// <summary>
		/// Public read-only access to the same shared instances, so constants can be compared by
		/// reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues NOCHANGES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.nochanges;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues MEDICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.medication;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues POSOLOGY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.posology;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues TREATMENTSUSPENSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSADAPTATIONvalues.treatmentsuspension;
			}
		}
	}
}
