/*
 * Defines the six actor codes as a java.lang.Enum subclass, where each constant pairs a constant
 * name and ordinal with the string that XML uses for it. The static constructor creates the six
 * instances in order and then gathers them into the shared __VALUES array. values() hands out
 * copies of that array, fromValue scans a copy to map an XML string back to a constant, and
 * valueOf resolves by constant name. The XML string matches the constant name except that
 * underscores become hyphens.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="CD-ENCRYPTION-ACTORvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCRYPTIONACTORvalues;>;")]
	public sealed class CDENCRYPTIONACTORvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Has no XmlEnumValue, so the XML binding uses the constant name NIHII as its XML text,
		/// which matches the enumValue given in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues __NIHII;
		/// <summary>
		/// This constant's XML text uses a hyphen, while its constant name uses an underscore. As a
		/// result, valueOf needs "NIHII_HOSPITAL" and fromValue needs "NIHII-HOSPITAL".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("NIHII-HOSPITAL")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues __NIHII_HOSPITAL;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("NIHII-PHARMACY")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues __NIHII_PHARMACY;
		/// <summary>
		/// Like NIHII, CBE and the two fields after it carry no XmlEnumValue and are written by
		/// their constant names.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues __CBE;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues __INSS;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues __EHP;
		/// <summary>
		/// The XML string of this constant. The private constructor sets it once per instance, and
		/// value() and fromValue read it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Holds the six constants in ordinal order, from NIHII at index 0 to EHP at index 5, with
		/// no null entries.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues[] __VALUES;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues[] values()
		{
			// Returns a clone, so a caller that edits the returned array cannot change the shared
			// order that fromValue relies on.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues[])__VALUES.Clone();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 106, 103 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDENCRYPTIONACTORvalues(string @__name, int @__ordinal, string v) : 
				base(@__name, @__ordinal)
		{
			this.enumValue = v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues valueOf(string name)
		{
			// Resolves by constant name: valueOf("NIHII_PHARMACY") succeeds, while
			// valueOf("NIHII-PHARMACY") has no matching name and java.lang.Enum.valueOf throws
			// IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns the XML form, for example "NIHII-PHARMACY" for NIHII_PHARMACY and "INSS" for
		/// INSS.
		/// </summary>
		public string value()
		{
			return enumValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues fromValue(string v)
		{
			// Scans a fresh copy in ordinal order.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues[] all = values();
			for (int i = 0; i < all.Length; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues c = all[i];
				// The comparison is exact and case-sensitive, so "nihii" and "NIHII_HOSPITAL" both
				// match nothing. A null v equals no stored literal, so the loop runs out and the
				// method throws.
				if (global::java.lang.String.instancehelper_equals(c.enumValue, v))
				{
					// The six strings are distinct, so at most one constant matches, and "NIHII"
					// returns NIHII rather than either hyphenated variant.
					return c;
				}
			}
			// Reached only when nothing matched. The rejected string becomes the exception
			// message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 117, 149, 149, 117, 117, 245, 53 })]
		static CDENCRYPTIONACTORvalues()
		{
			// The ordinals 0 through 5 given here must equal each constant's position in __VALUES
			// and in __Enum. A new constant needs a matching entry in each of these places.
			__NIHII = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues("NIHII", 0, "NIHII");
			__NIHII_HOSPITAL = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues("NIHII_HOSPITAL", 1, "NIHII-HOSPITAL");
			__NIHII_PHARMACY = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues("NIHII_PHARMACY", 2, "NIHII-PHARMACY");
			__CBE = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues("CBE", 3, "CBE");
			__INSS = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues("INSS", 4, "INSS");
			__EHP = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues("EHP", 5, "EHP");
			// Built after all six constants exist, so every slot is filled.
			__VALUES = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues[] { __NIHII, __NIHII_HOSPITAL, __NIHII_PHARMACY, __CBE, __INSS, __EHP };
		}
		
		/// <summary>
		/// Returns the single static instance, so repeated calls yield the same reference.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues NIHII
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __NIHII;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues NIHII_HOSPITAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __NIHII_HOSPITAL;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues NIHII_PHARMACY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __NIHII_PHARMACY;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues CBE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __CBE;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues INSS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __INSS;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONACTORvalues EHP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return __EHP;
			}
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum {
			NIHII,
			NIHII_HOSPITAL,
			NIHII_PHARMACY,
			CBE,
			INSS,
			EHP,
		}
	}
}
