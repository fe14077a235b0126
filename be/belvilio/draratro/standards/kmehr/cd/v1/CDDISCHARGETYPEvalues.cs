/*
 * Maps the two discharge-type codes of the schema type CD-DISCHARGETYPEvalues, alive and dead, to
 * two fixed java.lang.Enum instances that CDDISCHARGETYPE holds as its element text. The static
 * constructor creates both with their ordinals and XML text and fills the array that values copies
 * and fromValue searches. fromValue matches the XML text, valueOf matches the uppercase constant
 * name, and the ALIVE and DEAD properties and __Enum expose the same two entries to .NET code.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDDISCHARGETYPEvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CD-DISCHARGETYPEvalues"})]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDDISCHARGETYPEvalues : global::java.lang.Enum
	{
		// Ordinal 0, so fromValue checks it first; internal, not readonly, and assigned only in
		// the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("alive")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues alive;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("dead")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues dead;

		// Lowercase XML text, set once by the constructor; value returns it and fromValue compares
		// against it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string xmlValue;

		// Both entries in ordinal order; shared, so values hands out clones only.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues[] allValues;

		// Has an empty body; calling it makes the runtime run the static constructor, so alive,
		// dead and allValues are set before the caller continues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		// Returns a new two-element clone on each call, so edits to it never reach allValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues[])allValues.Clone();
		}

		// Stores the name and ordinal in java.lang.Enum and the XML text here, for example DEAD, 1
		// and dead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 106, 103 })]
		private CDDISCHARGETYPEvalues(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			xmlValue = v;
			global::System.GC.KeepAlive(this);
		}

		// Matches the constant name, so ALIVE works and alive raises IllegalArgumentException, as
		// java.lang.Enum.valueOf does for unknown names.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		// Compares exact, case-sensitive text: alive returns the ordinal 0 entry on the first
		// check, dead the ordinal 1 entry on the second, and Alive or null falls through to the
		// exception carrying v as its message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69 })]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues[] array = values();
			for (int i = 0; i < array.Length; i++)
			{
				if (global::java.lang.String.instancehelper_equals(array[i].xmlValue, (object)v))
				{
					return array[i];
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 177, 149, 245, 58
		})]
		static CDDISCHARGETYPEvalues()
		{
			// Ordinals 0 and 1 here must agree with the allValues order and with __Enum, where
			// ALIVE is 0 and DEAD is 1.
			alive = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues("ALIVE", 0, "alive");
			dead = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues("DEAD", 1, "dead");
			allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues[]
			{
				alive,
				dead
			};
		}

		// Read-only .NET access to the internal field, hidden from the Java side; returns the
		// ordinal 0 entry.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues ALIVE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return alive;
			}
		}

		// Returns the ordinal 1 entry, XML text dead.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDDISCHARGETYPEvalues DEAD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return dead;
			}
		}

		// Member order matches the static constructor, so each member's int value equals the
		// ordinal of the entry with the same name.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			ALIVE,
			DEAD
		}
	}
}
