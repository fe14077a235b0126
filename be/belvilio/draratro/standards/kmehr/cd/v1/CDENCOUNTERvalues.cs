/*
 * Defines the closed set of ten encounter codes as a java.lang.Enum subclass, where each constant
 * pairs a constant name and ordinal with the lowercase string that XML uses for it. The static
 * constructor creates the ten instances in a fixed order and then gathers them into the shared
 * __VALUES array. values() hands out copies of that array, and fromValue scans a copy to turn an
 * XML string back into a constant. valueOf resolves by constant name instead. The read-only
 * properties and the nested __Enum expose the same ten constants by name.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ENCOUNTERvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCOUNTERvalues;>;")]
	public sealed class CDENCOUNTERvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XmlEnumValue ties the XML text "homevisit" to this constant, and the same literal is
		/// passed as enumValue in the static constructor, so the two must be changed together.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("homevisit")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __HOMEVISIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("consultation")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __CONSULTATION;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("telephonicconsultation")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __TELEPHONICCONSULTATION;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("emergency")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __EMERGENCY;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("hospital")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __HOSPITAL;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("oneday")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __ONEDAY;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("technical")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __TECHNICAL;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("resthomevisit")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __RESTHOMEVISIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("consult")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __CONSULT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("multidisciplinaryconsult")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues __MULTIDISCIPLINARYCONSULT;
		/// <summary>
		/// The XML string of this constant. The private constructor sets it once per instance, and
		/// both value() and fromValue read it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Holds the constants in ordinal order, from HOMEVISIT at index 0 to
		/// MULTIDISCIPLINARYCONSULT at index 9. The static constructor fills it after every
		/// constant exists, so it has no null entries.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues[] __VALUES;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues[] values()
		{
			// Returns a clone, so a caller that writes into the returned array cannot change the
			// shared order that fromValue scans. For example, setting element 0 of a copy to null
			// leaves __VALUES intact.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues[])__VALUES.Clone();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 106, 103 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDENCOUNTERvalues(string @__name, int @__ordinal, string v) : 
				base(@__name, @__ordinal)
		{
			this.enumValue = v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues valueOf(string name)
		{
			// Matches the constant name, not the XML string. valueOf("HOMEVISIT") returns
			// HOMEVISIT, while valueOf("homevisit") has no matching name, and
			// java.lang.Enum.valueOf then throws IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns the XML form of the constant, for example "telephonicconsultation" for
		/// TELEPHONICCONSULTATION. fromValue accepts exactly this string back.
		/// </summary>
		public string value()
		{
			return enumValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 24, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues fromValue(string v)
		{
			// The scan works on a fresh copy from values() and visits the constants in ordinal
			// order.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues[] all = values();
			for (int i = 0; i < all.Length; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues c = all[i];
				// The comparison is exact and case-sensitive, so "Homevisit" matches nothing. A
				// null v is never equal to a stored literal, so the loop runs to the end and the
				// method throws.
				if (global::java.lang.String.instancehelper_equals(c.enumValue, v))
				{
					// Matching uses whole-string equality, so "consult" returns CONSULT at ordinal
					// 8 and not CONSULTATION at ordinal 1. The ten strings are distinct, so at
					// most one constant can match.
					return c;
				}
			}
			// Reached only when no constant's string equals v. The rejected string becomes the
			// exception message, which is null when v was null.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 149, 149, 149, 149, 149, 149, 149, 149, 149, 246, 42 })]
		static CDENCOUNTERvalues()
		{
			// The ordinals 0 through 9 given here must equal each constant's position in __VALUES
			// and in __Enum. A new constant therefore needs its field, its XmlEnumValue, a line
			// here, an array slot, a property and an __Enum entry, all at the same position.
			__HOMEVISIT = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("HOMEVISIT", 0, "homevisit");
			__CONSULTATION = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("CONSULTATION", 1, "consultation");
			__TELEPHONICCONSULTATION = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("TELEPHONICCONSULTATION", 2, "telephonicconsultation");
			__EMERGENCY = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("EMERGENCY", 3, "emergency");
			__HOSPITAL = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("HOSPITAL", 4, "hospital");
			__ONEDAY = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("ONEDAY", 5, "oneday");
			__TECHNICAL = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("TECHNICAL", 6, "technical");
			__RESTHOMEVISIT = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("RESTHOMEVISIT", 7, "resthomevisit");
			__CONSULT = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("CONSULT", 8, "consult");
			__MULTIDISCIPLINARYCONSULT = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues("MULTIDISCIPLINARYCONSULT", 9, "multidisciplinaryconsult");
			// Built last so that every slot refers to an already constructed constant.
			__VALUES = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues[] { __HOMEVISIT, __CONSULTATION, __TELEPHONICCONSULTATION, __EMERGENCY, __HOSPITAL, __ONEDAY, __TECHNICAL, __RESTHOMEVISIT, __CONSULT, __MULTIDISCIPLINARYCONSULT };
		}
		
		/// <summary>
		/// Each property returns the single static instance, so the same reference comes back on
		/// every call and constants can be compared by reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues HOMEVISIT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __HOMEVISIT;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues CONSULTATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __CONSULTATION;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues TELEPHONICCONSULTATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __TELEPHONICCONSULTATION;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues EMERGENCY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EMERGENCY;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues HOSPITAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __HOSPITAL;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues ONEDAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __ONEDAY;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues TECHNICAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __TECHNICAL;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues RESTHOMEVISIT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __RESTHOMEVISIT;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues CONSULT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __CONSULT;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCOUNTERvalues MULTIDISCIPLINARYCONSULT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __MULTIDISCIPLINARYCONSULT;
			}
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum {
			HOMEVISIT,
			CONSULTATION,
			TELEPHONICCONSULTATION,
			EMERGENCY,
			HOSPITAL,
			ONEDAY,
			TECHNICAL,
			RESTHOMEVISIT,
			CONSULT,
			MULTIDISCIPLINARYCONSULT,
		}
	}
}
