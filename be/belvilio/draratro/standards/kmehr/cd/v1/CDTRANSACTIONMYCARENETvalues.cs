/*
 * Defines a fixed set of four transaction codes as a java.lang.Enum subclass bound to XML by
 * lowercase tokens. The static constructor makes each constant once with an upper-case name, an
 * ordinal from 0 to 3 and a token, then gathers them in allValues. fromValue maps a token back to
 * its constant by scanning a copy returned from values(). valueOf resolves the upper-case name
 * instead. The hidden __Enum repeats the four names in ordinal order.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The constructor is private and the class is sealed, so the four objects from the static
	/// constructor are the only instances this class creates.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTIONMYCARENETvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-TRANSACTION-MYCARENETvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDTRANSACTIONMYCARENETvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Each internal static field holds one constant. Its XmlEnumValue must equal the token
		/// passed to the constructor, because JAXB uses the attribute while fromValue uses
		/// enumValue.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("gmd")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues gmd;

		[global::javax.xml.bind.annotation.XmlEnumValue("gmdclosure")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues gmdClosure;

		[global::javax.xml.bind.annotation.XmlEnumValue("gmdextension")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues gmdExtension;

		[global::javax.xml.bind.annotation.XmlEnumValue("tariff")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues tariff;

		/// <summary>
		/// The XML token for this constant. It is assigned once and compared by fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// All four constants in ordinal order. This array is only cloned, never handed out, so
		/// outside code cannot change what fromValue searches.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues[] allValues;

		/// <summary>
		/// .NET-only read-only accessor returning the same shared instance as the gmd field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues GMD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmd;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues GMDCLOSURE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdClosure;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues GMDEXTENSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdExtension;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues TARIFF
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.tariff;
			}
		}

		/// <summary>
		/// Has no body. Calling it forces the explicit static constructor to run first, so every
		/// constant and allValues are assigned once it returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Returns a new four-element array on each call, holding the shared constants in ordinal
		/// order. Writes to the returned array do not reach allValues.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.allValues.Clone();
		}

		/// <summary>
		/// Used only by the static constructor. The base constructor stores the name l and the
		/// ordinal s, and then v is kept as the XML token.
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
		private CDTRANSACTIONMYCARENETvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves by constant name. "TARIFF" yields tariff, whereas "tariff" is not a constant
		/// name and java.lang.Enum.valueOf rejects it with an IllegalArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML token. Since the four tokens are distinct, fromValue(c.value()) returns
		/// c for every constant c.
		/// </summary>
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
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues fromValue(string v)
		{
			// Scans a fresh copy from values(), so every call allocates a small array and leaves
			// the shared one untouched.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues cDTRANSACTIONMYCARENETvalues = array[i];
				// The comparison is exact and case-sensitive. "tariff" returns the constant at
				// ordinal 3, while "GMD" and "Tariff" match nothing. A null v never matches,
				// because every enumValue is non-null.
				if (global::java.lang.String.instancehelper_equals(cDTRANSACTIONMYCARENETvalues.enumValue, v))
				{
					return cDTRANSACTIONMYCARENETvalues;
				}
			}
			// Reached only when no token matched. The unmatched input becomes the message of the
			// IllegalArgumentException thrown to the caller.
			string cd = v;
			throw new global::java.lang.IllegalArgumentException(cd);
		}

		/// <summary>
		/// Creates gmd, gmdClosure, gmdExtension and tariff with ordinals 0 to 3, then builds
		/// allValues from those fields. That array must be built last, or it would hold nulls.
		/// </summary>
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
		static CDTRANSACTIONMYCARENETvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmd = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues("GMD", 0, "gmd");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdClosure = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues("GMDCLOSURE", 1, "gmdclosure");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdExtension = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues("GMDEXTENSION", 2, "gmdextension");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.tariff = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues("TARIFF", 3, "tariff");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmd,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdClosure,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdExtension,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMYCARENETvalues.tariff
			};
		}

		/// <summary>
		/// Hidden .NET enum whose four names follow the ordinal order used above. For example,
		/// (int)__Enum.GMDEXTENSION is 2, the same as the ordinal of gmdExtension.
		/// </summary>
		[System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public new enum __Enum
		{
			GMD,
			GMDCLOSURE,
			GMDEXTENSION,
			TARIFF
		}
	}
}
