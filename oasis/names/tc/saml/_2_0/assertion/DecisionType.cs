/*
 * Typed enumeration of the three SAML decision values, built on java.lang.Enum. Each constant
 * pairs a constant name such as PERMIT with the XML text it stands for, such as Permit. valueOf
 * looks up by constant name, while value and fromValue convert to and from the XML text. The
 * static constructor creates the constants and the private array that values copies, so every
 * lookup depends on it having run.
 */
#pragma warning disable 1591

using global::System.Collections.Generic;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/assertion/DecisionType;>;")]
	[global::javax.xml.bind.annotation.XmlType(name="DecisionType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class DecisionType : global::java.lang.Enum
	{
		/// <summary>
		/// Backing field for PERMIT. XmlEnumValue ties it to the exact text Permit when JAXB reads
		/// or writes XML.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("Permit")]
		internal static global::oasis.names.tc.saml._2_0.assertion.DecisionType permit;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("Deny")]
		internal static global::oasis.names.tc.saml._2_0.assertion.DecisionType deny;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("Indeterminate")]
		internal static global::oasis.names.tc.saml._2_0.assertion.DecisionType indeterminate;
		/// <summary>
		/// The XML spelling of this constant, set once in the constructor. fromValue compares
		/// against it with case-sensitive Equals.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// All constants in ordinal order. The array is never handed out directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::oasis.names.tc.saml._2_0.assertion.DecisionType[] allValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::oasis.names.tc.saml._2_0.assertion.DecisionType[] values()
		{
			// The array is cloned, so a caller who writes into the returned array cannot change
			// what fromValue or later callers see.
			return (global::oasis.names.tc.saml._2_0.assertion.DecisionType[])allValues.Clone();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private DecisionType(string name, int ordinal, string text) : base(name, ordinal)
		{
			this.enumValue = text;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::oasis.names.tc.saml._2_0.assertion.DecisionType valueOf(string name)
		{
			// Matches the constant name, not the XML text. valueOf("PERMIT") finds PERMIT, but
			// valueOf("Permit") matches nothing and java.lang.Enum throws
			// IllegalArgumentException.
			return (global::oasis.names.tc.saml._2_0.assertion.DecisionType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.DecisionType>.Value, name);
		}
		
		public string value()
		{
			return this.enumValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::oasis.names.tc.saml._2_0.assertion.DecisionType fromValue(string v)
		{
			// Scans a fresh copy from index 0 and returns the first constant whose text matches.
			global::oasis.names.tc.saml._2_0.assertion.DecisionType[] array = global::oasis.names.tc.saml._2_0.assertion.DecisionType.values();
			for (int i = 0; i < array.Length; i++)
			{
				global::oasis.names.tc.saml._2_0.assertion.DecisionType o = array[i];
				// fromValue("Deny") matches at index 1 and returns DENY, while "deny" or "DENY"
				// match nothing. A null v compares false against every entry, because enumValue is
				// always set from a literal.
				bool flag = o.enumValue.Equals(v);
				if (flag)
				{
					return o;
				}
			}
			// Reached when no constant matches, including for null. The unmatched text becomes the
			// exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		static DecisionType()
		{
			DecisionType.permit = new DecisionType("PERMIT", 0, "Permit");
			DecisionType.deny = new DecisionType("DENY", 1, "Deny");
			DecisionType.indeterminate = new DecisionType("INDETERMINATE", 2, "Indeterminate");
			// Fills the array in the same order as ordinals 0, 1 and 2, so values and fromValue
			// walk Permit, Deny, Indeterminate.
			global::oasis.names.tc.saml._2_0.assertion.DecisionType[] array = new global::oasis.names.tc.saml._2_0.assertion.DecisionType[3];
			array[0] = global::oasis.names.tc.saml._2_0.assertion.DecisionType.permit;
			array[1] = global::oasis.names.tc.saml._2_0.assertion.DecisionType.deny;
			array[2] = global::oasis.names.tc.saml._2_0.assertion.DecisionType.indeterminate;
			DecisionType.allValues = array;
		}
		/// <summary>
		/// Returns the same instance on every call, so == is enough to test whether a decision is
		/// PERMIT.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static DecisionType PERMIT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.assertion.DecisionType.permit;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static DecisionType DENY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.assertion.DecisionType.deny;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static DecisionType INDETERMINATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.assertion.DecisionType.indeterminate;
			}
		}
	}
}
