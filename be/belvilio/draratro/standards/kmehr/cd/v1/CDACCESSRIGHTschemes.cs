/*
 * Implements a Java-style enum of coding schemes as a sealed class. The static constructor builds
 * each instance from a constant name, an ordinal and an XML literal, then stores the instances in
 * declaration order in a private array. values() hands out copies of that array, and fromValue
 * scans a copy to map an XML literal back to its instance. valueOf looks up by constant name
 * through java.lang.Enum. The nested __Enum type and the static properties expose the same two
 * constants to .NET callers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ACCESSRIGHTschemes")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDACCESSRIGHTschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CDACCESSRIGHTschemes : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ACCESSRIGHT")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes cdAccessRight;
		
		/// <summary>
		/// Has no XmlEnumValue, so its XML literal is whatever the static constructor passes, here
		/// "LOCAL", which is also its constant name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes local;
		
		/// <summary>
		/// The XML literal of this constant; value() returns it and fromValue compares input
		/// against it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		
		/// <summary>
		/// Shared by every caller of values(), so it is never returned directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes[] enumValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes[] values()
		{
			// Returns a fresh clone on each call, so a caller that overwrites or reorders the
			// result cannot change the shared array or later lookups.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes[]) be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.enumValues.Clone();
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 182, 106, 103
		})]
		private CDACCESSRIGHTschemes(string name, int ordinal, string value) : base(name, ordinal)
		{
			enumValue = value;
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes valueOf(string name)
		{
			// Matches the constant name, not the XML literal. valueOf("CD_ACCESSRIGHT") returns
			// that constant, while valueOf("CD-ACCESSRIGHT") fails because the hyphenated form
			// exists only as the literal.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral< global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes>.Value, name);
		}
		
		public string value()
		{
			return enumValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 191, 115, 110, 
			2, 230, 69
		})]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes fromValue(string v)
		{
			// Linear scan in ordinal order with a case-sensitive comparison against each stored
			// literal. fromValue("CD-ACCESSRIGHT") stops at index 0, and fromValue("LOCAL") stops
			// at index 1.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes[] array = be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.values();
			int i = array.Length;
			int j = 0;
			while (j < i)
			{
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes CDACCESSRIGHTschemes = array[j];
				if (!global::java.lang.String.instancehelper_equals(CDACCESSRIGHTschemes.enumValue, v))
				{
					j++;
					continue;
				}
				// The finally block only drops the local array reference; the matched constant is
				// still returned.
				try
				{
					return CDACCESSRIGHTschemes;
				}
				finally
				{
					array = null;
				}
			}
			// Reached for any unmatched input, including lowercase "local" and null. A null fails
			// every check because equals on a non-null literal returns false for null. The
			// argument becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 177, 149, 245, 
			58
		})]
		static CDACCESSRIGHTschemes()
		{
			// The array must be built after both constants exist. Otherwise it would hold null
			// entries, and fromValue would fail when reading their literal.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.cdAccessRight = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes("CD_ACCESSRIGHT", 0, "CD-ACCESSRIGHT");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.local = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes("LOCAL", 1, "LOCAL");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.enumValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes[]
			{
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.cdAccessRight,
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.local
			};
		}
		
		/// <summary>
		/// Exposes the internal static field to .NET code as a public read-only property.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes CD_ACCESSRIGHT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.cdAccessRight;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTschemes.local;
			}
		}
		
		/// <summary>
		/// Lists the constants in the same order as their ordinals: CD_ACCESSRIGHT is 0 and LOCAL
		/// is 1.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CD_ACCESSRIGHT,
			LOCAL
		}
	}
}

#pragma warning restore 1591
