/*
 * Java-style enum with the single constant CMS, whose XML text is simply its name. It keeps no
 * separate text field: value() returns name() and fromValue delegates to valueOf, so reading and
 * writing both go through the constant name. The static constructor creates the instance and the
 * allValues array that values() copies.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCRYPTIONMETHODvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	[global::javax.xml.bind.annotation.XmlType(name = "CD-ENCRYPTION-METHODvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDENCRYPTIONMETHODvalues : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static CDENCRYPTIONMETHODvalues cms;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CDENCRYPTIONMETHODvalues[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		public static CDENCRYPTIONMETHODvalues valueOf(string name)
		{
			// Resolves through java.lang.Enum by exact constant name; "CMS" returns the instance,
			// while "cms" or any other text throws IllegalArgumentException.
			return (CDENCRYPTIONMETHODvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDENCRYPTIONMETHODvalues>.Value, name);
		}

		/// <summary>
		/// l is the constant name that name() and value() later return; s is the ordinal. There is
		/// no third argument because the name serves as the XML text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(31)]
		private CDENCRYPTIONMETHODvalues(string l, int s) :
			base(l, s)
		{
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		public static CDENCRYPTIONMETHODvalues[] values()
		{
			// Copy of allValues, so changing the returned array leaves the shared one intact.
			return (CDENCRYPTIONMETHODvalues[])allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public string value()
		{
			// The name doubles as the XML text, so renaming the constant changes what is written
			// and what is accepted.
			return this.name();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public static CDENCRYPTIONMETHODvalues fromValue(string v)
		{
			// Same lookup as valueOf, so the pair round-trips: fromValue(CMS.value()) returns CMS.
			return valueOf(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 240, 60 })]
		static CDENCRYPTIONMETHODvalues()
		{
			// Ordinal 0 matches __Enum.CMS and the instance's index in allValues.
			cms = new CDENCRYPTIONMETHODvalues("CMS", 0);
			allValues = new CDENCRYPTIONMETHODvalues[] { cms };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CDENCRYPTIONMETHODvalues CMS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cms;
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CMS = 0
		}
	}
}
