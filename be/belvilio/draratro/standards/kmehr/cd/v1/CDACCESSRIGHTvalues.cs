/*
 * Defines the two permitted access-right codes as a Java-style enum held in a sealed class. The
 * static constructor creates "allow" and "disallow" with ordinals 0 and 1 and records them in a
 * private array. values() copies that array, and fromValue walks a copy to turn an XML literal
 * into its constant. valueOf goes through java.lang.Enum using the upper-case constant name. The
 * static properties and the nested __Enum give .NET code the same constants.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ACCESSRIGHTvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDACCESSRIGHTvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CDACCESSRIGHTvalues : global::java.lang.Enum
	{
		/// <summary>
		/// The binding writes and reads this literal for the constant; it matches the literal
		/// passed in the static constructor.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("allow")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues allow;
		
		[global::javax.xml.bind.annotation.XmlEnumValue("disallow")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues disallow;
		
		/// <summary>
		/// Lower-case XML literal, set once in the constructor and then read by value() and
		/// fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		
		/// <summary>
		/// Kept private and handed out only as a copy, so lookups always see the order set in the
		/// static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues[] enumValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues[] values()
		{
			// Creates a new clone per call: two calls give equal contents but distinct arrays.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues[]) be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.enumValues.Clone();
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 183, 106, 103
		})]
		private CDACCESSRIGHTvalues(string name, int ordinal, string value) : base(name, ordinal)
		{
			enumValue = value;
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues valueOf(string name)
		{
			// Looks up by constant name. "ALLOW" finds a constant and "allow" does not, since the
			// lower-case form exists only as the literal.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral< global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues>.Value, name);
		}
		
		public string value()
		{
			return enumValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0, 115, 110, 2, 
			230, 69
		})]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues fromValue(string v)
		{
			// Compares each literal case-sensitively in ordinal order. For "disallow", the check
			// fails at index 0, the loop moves on, and DISALLOW is returned at index 1.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues[] array = be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.values();
			int i = array.Length;
			int j = 0;
			while (j < i)
			{
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues CDACCESSRIGHTvalues = array[j];
				if (!global::java.lang.String.instancehelper_equals(CDACCESSRIGHTvalues.enumValue, v))
				{
					j++;
					continue;
				}
				// Clearing the local array in the finally block has no effect on the returned
				// constant.
				try
				{
					return CDACCESSRIGHTvalues;
				}
				finally
				{
					array = null;
				}
			}
			// Any input that matches neither literal ends here, for example "Allow", "ALLOW" or
			// null; the input is passed as the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 177, 149, 245, 
			58
		})]
		static CDACCESSRIGHTvalues()
		{
			// The constants are created before the array literal that refers to them; reversing
			// this order would leave null elements in the array.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.allow = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues("ALLOW", 0, "allow");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.disallow = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues("DISALLOW", 1, "disallow");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.enumValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues[]
			{
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.allow,
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.disallow
			};
		}
		
		/// <summary>
		/// Read-only .NET access to the internal field; it returns the same instance as the static
		/// field and the array entry.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues ALLOW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.allow;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues DISALLOW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHTvalues.disallow;
			}
		}
		
		/// <summary>
		/// Mirrors the constants' ordinals: ALLOW is 0 and DISALLOW is 1.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ALLOW,
			DISALLOW
		}
	}
}

#pragma warning restore 1591
