/*
 * Java-style enum of the three SAML authorization outcomes, bound to the XML strings Permit, Deny
 * and Indeterminate. The static constructor builds the three singletons with their ordinals and
 * XML strings and fills __values. values hands out copies of that array, valueOf looks a constant
 * up by its Java name, and fromValue by its XML string. Each constant is created once, so
 * instances can be compared by reference.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace oasis.names.tc.saml._1_0.assertion
{
	[Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_1_0/assertion/DecisionType;>;")]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DecisionType" })]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class DecisionType : global::java.lang.Enum
	{
		// Lists the three constants in the same order, so each member's integer matches the
		// ordinal given in the static constructor.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			PERMIT,
			DENY,
			INDETERMINATE
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Permit" })]
		internal static DecisionType permit;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Deny" })]
		internal static DecisionType deny;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "Indeterminate" })]
		internal static DecisionType indeterminate;

		// Holds the XML form, for example "Deny" for DENY, as distinct from the constant name
		// passed to the base constructor.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DecisionType[] __values;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void clinit()
		{
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DecisionType[] values()
		{
			// Cloning stops a caller from overwriting entries of the shared array that fromValue
			// scans.
			return (DecisionType[])__values.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 186, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private DecisionType(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			stringValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DecisionType valueOf(string name)
		{
			// Expects the constant name, such as "PERMIT"; passing the XML form "Permit" makes
			// Enum.valueOf throw IllegalArgumentException.
			return (DecisionType)global::java.lang.Enum.valueOf(ClassLiteral<DecisionType>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		[LineNumberTable(new byte[] { 3, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DecisionType fromValue(string v)
		{
			// Linear, case-sensitive scan in ordinal order: fromValue("Deny") compares against
			// "Permit" at index 0, matches "Deny" at index 1 and returns deny, while "deny"
			// matches nothing and reaches the throw, with the input as its message.
			DecisionType[] all = values();
			int length = all.Length;
			int index = 0;
			while (true)
			{
				if (index < length)
				{
					DecisionType candidate = all[index];
					if (global::java.lang.String.instancehelper_equals(candidate.stringValue, v))
					{
						return candidate;
					}
					index++;
					continue;
				}
				throw new global::java.lang.IllegalArgumentException(v);
			}
		}

		[LineNumberTable(new byte[] { 159, 178, 149, 149, 245, 56 })]
		static DecisionType()
		{
			permit = new DecisionType("PERMIT", 0, "Permit");
			deny = new DecisionType("DENY", 1, "Deny");
			indeterminate = new DecisionType("INDETERMINATE", 2, "Indeterminate");
			// The array order must match the ordinals 0, 1 and 2, so that values() and the scan in
			// fromValue list the constants in declaration order.
			__values = new DecisionType[3] { permit, deny, indeterminate };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionType PERMIT
		{
			[HideFromJava]
			get
			{
				return permit;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionType DENY
		{
			[HideFromJava]
			get
			{
				return deny;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionType INDETERMINATE
		{
			[HideFromJava]
			get
			{
				return indeterminate;
			}
		}
	}
}
