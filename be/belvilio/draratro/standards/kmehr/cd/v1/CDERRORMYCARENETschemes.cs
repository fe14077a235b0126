/*
 * Java-style enum with two constants, CD_ERROR and CD_REFUSAL_MYCARENET, each storing its XML text
 * in enumValue. The static constructor creates them in ordinal order and puts them in allValues,
 * in that same order. values() copies allValues, fromValue scans that copy by XML text, and
 * valueOf uses java.lang.Enum to look up by constant name. The two lookups differ only in
 * separator: fromValue("CD-ERROR") and valueOf("CD_ERROR") both return CD_ERROR.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERRORMYCARENETschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ERROR-MYCARENETschemes")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDERRORMYCARENETschemes : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ERROR")]
		internal static CDERRORMYCARENETschemes cdError;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("CD-REFUSAL-MYCARENET")]
		internal static CDERRORMYCARENETschemes cdRefusalMyCareNet;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDERRORMYCARENETschemes[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static CDERRORMYCARENETschemes[] values()
		{
			// Copy of allValues, so callers who modify the result do not disturb fromValue or
			// later calls.
			return (CDERRORMYCARENETschemes[])allValues.Clone();
		}

		/// <summary>
		/// l and s go to java.lang.Enum as name and ordinal; v is stored as the XML text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 106, 103 })]
		private CDERRORMYCARENETschemes(string l, int s, string v) :
			base(l, s)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static CDERRORMYCARENETschemes valueOf(string name)
		{
			// Takes the constant name: "CD_REFUSAL_MYCARENET" returns the second constant, while
			// "CD-REFUSAL-MYCARENET" throws IllegalArgumentException.
			return (CDERRORMYCARENETschemes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDERRORMYCARENETschemes>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69 })]
		public static CDERRORMYCARENETschemes fromValue(string v)
		{
			// Checks constants in allValues order; for "CD-REFUSAL-MYCARENET" the first pass fails
			// on CD_ERROR and the second returns CD_REFUSAL_MYCARENET. The match is exact, so a
			// lowercase string fails.
			foreach (CDERRORMYCARENETschemes c in CDERRORMYCARENETschemes.values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}

			// Thrown for unmatched text and for null, because string.Equals(null) is false for
			// every constant; the text becomes the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 149, 245, 58 })]
		static CDERRORMYCARENETschemes()
		{
			// Ordinals 0 and 1 must match the __Enum members and the positions in allValues; a new
			// constant needs the next ordinal, an allValues entry, a property and an __Enum
			// member.
			cdError = new CDERRORMYCARENETschemes("CD_ERROR", 0, "CD-ERROR");
			cdRefusalMyCareNet = new CDERRORMYCARENETschemes("CD_REFUSAL_MYCARENET", 1, "CD-REFUSAL-MYCARENET");
			// The order here fixes the order values() returns and the order fromValue tries.
			allValues = new CDERRORMYCARENETschemes[] { cdError, cdRefusalMyCareNet };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDERRORMYCARENETschemes CD_ERROR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdError;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDERRORMYCARENETschemes CD_REFUSAL_MYCARENET
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdRefusalMyCareNet;
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Numeric mirror of the ordinals set in the static constructor.
			/// </summary>
			CD_ERROR = 0,
			CD_REFUSAL_MYCARENET = 1
		}
	}
}
