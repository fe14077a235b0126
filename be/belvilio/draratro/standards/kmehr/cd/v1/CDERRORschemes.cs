/*
 * Java-style enum with two constants, CD_ERROR and LOCAL, each carrying its XML text in enumValue.
 * The static constructor builds both in ordinal order and stores them in allValues. values()
 * returns copies of that array, and fromValue uses such a copy to map XML text back to a constant.
 * valueOf instead goes through java.lang.Enum by constant name. For CD_ERROR the two lookups take
 * different strings ("CD-ERROR" versus "CD_ERROR"); for LOCAL the strings are the same.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERRORschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ERRORschemes")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDERRORschemes : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ERROR")]
		internal static CDERRORschemes cdError;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDERRORschemes local;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDERRORschemes[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static CDERRORschemes[] values()
		{
			// A fresh copy each call, so writing into the result cannot reorder or replace the
			// shared constants.
			return (CDERRORschemes[])allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106, 103 })]
		private CDERRORschemes(string l, int s, string v) :
			base(l, s)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static CDERRORschemes valueOf(string name)
		{
			// Lookup by constant name through java.lang.Enum; "CD-ERROR" is not a name and throws
			// IllegalArgumentException.
			return (CDERRORschemes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDERRORschemes>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 115, 110, 2, 230, 69 })]
		public static CDERRORschemes fromValue(string v)
		{
			// Exact, case-sensitive match in allValues order: "LOCAL" fails against CD_ERROR, then
			// matches on the second pass; "local" matches nothing.
			foreach (CDERRORschemes c in CDERRORschemes.values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}

			// Any unmatched text, null included, ends here with the text as the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 149, 245, 58 })]
		static CDERRORschemes()
		{
			// Ordinal 0 for CD_ERROR and 1 for LOCAL; these must agree with __Enum and with the
			// array order below.
			cdError = new CDERRORschemes("CD_ERROR", 0, "CD-ERROR");
			local = new CDERRORschemes("LOCAL", 1, "LOCAL");
			// Array order sets the iteration order for values() and fromValue.
			allValues = new CDERRORschemes[] { cdError, local };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDERRORschemes CD_ERROR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdError;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDERRORschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return local;
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Numeric mirror of the ordinals, kept equal to the values passed in the static
			/// constructor.
			/// </summary>
			CD_ERROR = 0,
			LOCAL = 1
		}
	}
}
