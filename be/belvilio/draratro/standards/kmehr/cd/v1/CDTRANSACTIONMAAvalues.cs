/*
 * Defines a fixed set of six transaction codes as a java.lang.Enum subclass that JAXB maps to XML
 * through their lowercase tokens. The static constructor builds each constant once, giving it a
 * constant name, an ordinal and an XML token, and then stores all six in allValues in ordinal
 * order. values() hands out copies of that array, and fromValue scans a copy to turn an XML token
 * back into a constant. valueOf instead resolves the upper-case constant name through
 * java.lang.Enum. The nested __Enum lists the same names in the same order, so its numeric values
 * match the ordinals 0 to 5.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The constructor is private and the class is sealed, so no outside code can create more
	/// instances. The six objects built in the static constructor are the full set reachable
	/// through the fields and values().
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTIONMAAvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CD-TRANSACTION-MAAvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDTRANSACTIONMAAvalues : global::java.lang.Enum
	{
		/// <summary>
		/// Each internal static field holds one constant. JAXB reads and writes the token in its
		/// XmlEnumValue, while fromValue compares against the third constructor argument. The two
		/// strings must stay equal, or XML binding and fromValue will disagree about the same text.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("agreementrequest")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues agreementRequest;

		[global::javax.xml.bind.annotation.XmlEnumValue("agreementresponse")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues agreementResponse;

		[global::javax.xml.bind.annotation.XmlEnumValue("freeappendix")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues freeAppendix;

		[global::javax.xml.bind.annotation.XmlEnumValue("reglementaryappendix")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues reglementaryAppendix;

		[global::javax.xml.bind.annotation.XmlEnumValue("consultationrequest")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues consultationRequest;

		[global::javax.xml.bind.annotation.XmlEnumValue("consultationresponse")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues consultationResponse;

		/// <summary>
		/// Holds the XML token for this constant. It is set once in the constructor, returned by
		/// value() and compared by fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Holds every constant in ordinal order and is assigned last in the static constructor. It
		/// is only ever cloned and never returned directly, so callers cannot change the order or
		/// the contents that fromValue scans.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues[] allValues;

		/// <summary>
		/// Read-only .NET accessor returning the same shared instance as the internal field. The
		/// getter is marked HideFromJava so it stays out of the Java-facing view.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues AGREEMENTREQUEST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.agreementRequest;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues AGREEMENTRESPONSE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.agreementResponse;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues FREEAPPENDIX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.freeAppendix;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues REGLEMENTARYAPPENDIX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.reglementaryAppendix;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues CONSULTATIONREQUEST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.consultationRequest;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues CONSULTATIONRESPONSE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.consultationResponse;
			}
		}

		/// <summary>
		/// Has no body. Because the class has an explicit static constructor, calling this method
		/// makes that constructor run first, so afterwards every constant field and allValues are
		/// assigned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Returns a new array on each call holding the same six shared constants in ordinal order.
		/// Changing the returned array does not touch allValues.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.allValues.Clone();
		}

		/// <summary>
		/// Only the static constructor calls this. The base java.lang.Enum constructor records the
		/// name l and the ordinal s, and then the XML token v is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			106,
			103
		})]
		private CDTRANSACTIONMAAvalues(string l, int s, string v) : base(l, s)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by constant name, not by XML token. "AGREEMENTREQUEST" yields agreementRequest,
		/// but "agreementrequest" matches no name, so java.lang.Enum.valueOf throws an
		/// IllegalArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML token and is the inverse of fromValue. Because all six tokens are
		/// distinct, fromValue(c.value()) returns c for every constant c.
		/// </summary>
		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			12,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues fromValue(string v)
		{
			// Works on a copy from values(), so each lookup allocates a six-element array but
			// leaves allValues untouched.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues cDTRANSACTIONMAAvalues = array[i];
				// The comparison is exact and case-sensitive, using Java string equality.
				// "consultationresponse" matches the constant at ordinal 5, but
				// "ConsultationResponse" matches nothing. A null v also matches nothing, because
				// every enumValue is non-null.
				if (global::java.lang.String.instancehelper_equals(cDTRANSACTIONMAAvalues.enumValue, v))
				{
					return cDTRANSACTIONMAAvalues;
				}
			}
			// Reached only when no token matched. The rejected input itself becomes the exception
			// message, so callers must be ready for an IllegalArgumentException from any text that
			// is not one of the six tokens.
			string cd = v;
			throw new global::java.lang.IllegalArgumentException(cd);
		}

		/// <summary>
		/// Creates the constants in ordinal order 0 to 5, each with its upper-case name and
		/// lowercase token. allValues is built afterwards because it reads the fields assigned just
		/// above; moving it earlier would fill it with nulls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			149,
			149,
			149,
			149,
			149,
			245,
			50
		})]
		static CDTRANSACTIONMAAvalues()
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.agreementRequest = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues("AGREEMENTREQUEST", 0, "agreementrequest");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.agreementResponse = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues("AGREEMENTRESPONSE", 1, "agreementresponse");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.freeAppendix = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues("FREEAPPENDIX", 2, "freeappendix");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.reglementaryAppendix = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues("REGLEMENTARYAPPENDIX", 3, "reglementaryappendix");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.consultationRequest = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues("CONSULTATIONREQUEST", 4, "consultationrequest");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.consultationResponse = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues("CONSULTATIONRESPONSE", 5, "consultationresponse");
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues[]
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.agreementRequest,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.agreementResponse,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.freeAppendix,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.reglementaryAppendix,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.consultationRequest,
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTIONMAAvalues.consultationResponse
			};
		}

		/// <summary>
		/// A plain .NET enum, hidden from Java, with the six names in the same order as the
		/// ordinals given to the constructor. For example, (int)__Enum.FREEAPPENDIX is 2, matching
		/// the ordinal of freeAppendix.
		/// </summary>
		[System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public new enum __Enum
		{
			AGREEMENTREQUEST,
			AGREEMENTRESPONSE,
			FREEAPPENDIX,
			REGLEMENTARYAPPENDIX,
			CONSULTATIONREQUEST,
			CONSULTATIONRESPONSE
		}
	}
}
