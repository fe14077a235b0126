/*
 * Defines the four acknowledgment codes as a Java-style enum held in a sealed class, each constant
 * pairing an upper-case name with a lower-case XML literal. The static constructor creates always,
 * never, onerror and onsuccess with ordinals 0 to 3 and records them in that order in a private
 * array. values() returns copies of the array, and fromValue scans a copy to turn a literal back
 * into its constant. valueOf looks up by constant name through java.lang.Enum. Static properties
 * and the nested __Enum offer the same four constants to .NET code.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ACKNOWLEDGMENTvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDACKNOWLEDGMENTvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CDACKNOWLEDGMENTvalues : global::java.lang.Enum
	{
		/// <summary>
		/// The binding writes and reads this literal. It must match the literal given in the static
		/// constructor, or the binding and fromValue would disagree.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("always")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues always;
		
		[global::javax.xml.bind.annotation.XmlEnumValue("never")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues never;
		
		/// <summary>
		/// Three different spellings exist here: the field is onError, the constant name is ONERROR
		/// and the literal is "onerror". Each lookup path uses a different one of them.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("onerror")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues onError;
		
		[global::javax.xml.bind.annotation.XmlEnumValue("onsuccess")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues onSuccess;
		
		/// <summary>
		/// Set once per constant and only read afterwards, through value() and fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		
		/// <summary>
		/// The order of this array defines the scan order in fromValue and the order callers see
		/// from values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues[] enumValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues[] values()
		{
			// Each call clones the four-element array, so callers may change their copy without
			// affecting other lookups.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues[]) be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.enumValues.Clone();
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 189, 106, 103
		})]
		private CDACKNOWLEDGMENTvalues(string name, int ordinal, string value) : base(name, ordinal)
		{
			enumValue = value;
			global::System.GC.KeepAlive(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues valueOf(string name)
		{
			// Takes the constant name: valueOf("ONSUCCESS") succeeds, while valueOf("onsuccess")
			// fails because that spelling exists only as the XML literal.
			return (be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral< global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues>.Value, name);
		}
		
		/// <summary>
		/// Returns the XML literal, for example "onerror" for ONERROR, which is the text fromValue
		/// accepts.
		/// </summary>
		public string value()
		{
			return enumValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6, 115, 110, 2, 
			230, 69
		})]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues fromValue(string v)
		{
			// Scans from ordinal 0 and returns the first constant whose literal equals v exactly.
			// fromValue("onsuccess") fails the checks at indexes 0, 1 and 2 and returns ONSUCCESS
			// at index 3.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues[] array = be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.values();
			int i = array.Length;
			int j = 0;
			while (j < i)
			{
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues CDACKNOWLEDGMENTvalues = array[j];
				// equals is called on the stored literal, which the private constructor only ever
				// receives as a non-null string. A null v therefore just fails every check instead
				// of raising a null reference error.
				if (!global::java.lang.String.instancehelper_equals(CDACKNOWLEDGMENTvalues.enumValue, v))
				{
					j++;
					continue;
				}
				// The finally block only clears the local array reference before the matched
				// constant is returned.
				try
				{
					return CDACKNOWLEDGMENTvalues;
				}
				finally
				{
					array = null;
				}
			}
			// Reached when no literal matches, such as "OnError", "on error" or null; v becomes
			// the message of the IllegalArgumentException.
			throw new global::java.lang.IllegalArgumentException(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 179, 149, 149, 
			149, 245, 54
		})]
		static CDACKNOWLEDGMENTvalues()
		{
			// Ordinals 0 to 3 follow creation order. The array below must come after all four
			// constructions so that it holds no null entries.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.always = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues("ALWAYS", 0, "always");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.never = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues("NEVER", 1, "never");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.onError = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues("ONERROR", 2, "onerror");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.onSuccess = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues("ONSUCCESS", 3, "onsuccess");
			be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.enumValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues[]
			{
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.always,
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.never,
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.onError,
				be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.onSuccess
			};
		}
		
		/// <summary>
		/// Public read-only property over the internal static field, for .NET callers.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues ALWAYS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.always;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues NEVER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.never;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues ONERROR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.onError;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues ONSUCCESS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return be.belvilio.draratro.standards.kmehr.cd.v1.CDACKNOWLEDGMENTvalues.onSuccess;
			}
		}
		
		/// <summary>
		/// Lists the constants in ordinal order: ALWAYS is 0, NEVER is 1, ONERROR is 2 and
		/// ONSUCCESS is 3.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ALWAYS,
			NEVER,
			ONERROR,
			ONSUCCESS
		}
	}
}

#pragma warning restore 1591
