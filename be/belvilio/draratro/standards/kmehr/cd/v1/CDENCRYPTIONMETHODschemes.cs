/*
 * Java-style enum with the single constant CD_ENCRYPTION_METHOD, whose XML text is
 * "CD-ENCRYPTION-METHOD". The static constructor builds the one instance and the allValues array;
 * values() hands out copies of that array, and fromValue scans a copy for matching XML text.
 * valueOf instead looks up by constant name through java.lang.Enum. So
 * fromValue("CD-ENCRYPTION-METHOD") and valueOf("CD_ENCRYPTION_METHOD") return the same instance,
 * and swapping the two strings throws IllegalArgumentException.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCRYPTIONMETHODschemes;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ENCRYPTION-METHODschemes")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDENCRYPTIONMETHODschemes : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("CD-ENCRYPTION-METHOD")]
		internal static CDENCRYPTIONMETHODschemes cdEncryptionMethod;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDENCRYPTIONMETHODschemes[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static CDENCRYPTIONMETHODschemes[] values()
		{
			// Returns a copy, so a caller who writes into the array cannot change the shared
			// allValues that fromValue iterates.
			return (CDENCRYPTIONMETHODschemes[])allValues.Clone();
		}

		/// <summary>
		/// l is the constant name and s its ordinal, both passed to java.lang.Enum; v is the XML
		/// text kept in enumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106, 103 })]
		private CDENCRYPTIONMETHODschemes(string l, int s, string v) :
			base(l, s)
		{
			this.enumValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static CDENCRYPTIONMETHODschemes valueOf(string name)
		{
			// Matches the constant name, not the XML text: "CD_ENCRYPTION_METHOD" succeeds, while
			// "CD-ENCRYPTION-METHOD" throws IllegalArgumentException, as java.lang.Enum.valueOf
			// does for unknown names.
			return (CDENCRYPTIONMETHODschemes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONMETHODschemes>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 115, 110, 2, 230, 69 })]
		public static CDENCRYPTIONMETHODschemes fromValue(string v)
		{
			// Linear scan over a fresh copy from values(); the comparison is exact and
			// case-sensitive, and a null v matches nothing because string.Equals(null) is false.
			foreach (CDENCRYPTIONMETHODschemes c in CDENCRYPTIONMETHODschemes.values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}

			// Reached for any text no constant carries, including null; the unmatched text becomes
			// the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 245, 60 })]
		static CDENCRYPTIONMETHODschemes()
		{
			// Ordinal 0 must stay in step with __Enum.CD_ENCRYPTION_METHOD and with this
			// instance's index in allValues.
			cdEncryptionMethod = new CDENCRYPTIONMETHODschemes("CD_ENCRYPTION_METHOD", 0, "CD-ENCRYPTION-METHOD");
			allValues = new CDENCRYPTIONMETHODschemes[] { cdEncryptionMethod };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDENCRYPTIONMETHODschemes CD_ENCRYPTION_METHOD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdEncryptionMethod;
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CD_ENCRYPTION_METHOD = 0
		}
	}
}
