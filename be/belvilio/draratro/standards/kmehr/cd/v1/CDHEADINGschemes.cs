/*
 * Models five code-scheme identifiers as a Java-style enum bound to XML by JAXB. Each constant
 * pairs a constant name and an ordinal with the text it carries in XML. The static constructor
 * builds every instance once and records them in allValues. values() hands that list out as a
 * copy, and fromValue() scans it to turn XML text back into a constant. valueOf() resolves by
 * constant name instead, so the two lookups take different strings for the same constant, while
 * the public properties and the nested __Enum expose the same five constants to .NET callers.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlType(name="CD-HEADINGschemes")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::System.Serializable]
	public sealed class CDHEADINGschemes : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue(value="CD-HEADING")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes cdHeading;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="CD-HEADING-LAB")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes cdHeadingLab;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="CD-SITE")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes cdSite;

		/// <summary>
		/// LOCAL has no XmlEnumValue, so JAXB binds it by its constant name, which is also the text
		/// stored in its xmlValue.
		/// </summary>
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes local;

		[global::javax.xml.bind.annotation.XmlEnumValue(value="CD-HEADING-REG")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes cdHeadingReg;

		/// <summary>
		/// The XML text for this constant; it is set once in the constructor and read by value()
		/// and fromValue().
		/// </summary>
		private string xmlValue;
	
		/// <summary>
		/// Holds the constants in ordinal order; it is filled at the end of the static constructor,
		/// after every field it lists has been assigned.
		/// </summary>
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort) 34)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes[] values()
		{
			// Returns a copy, so a caller that reorders or overwrites the array cannot change what
			// later calls to values() or fromValue() see.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes[]) allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
{
159, 191, 106, 103
}), global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDHEADINGschemes(string name, int ordinal, string v) : base(name, ordinal)
		{
			xmlValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort) 34)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes valueOf(string name)
		{
			// Matches on the constant name, not the XML text: valueOf("CD_HEADING_LAB") returns
			// cdHeadingLab, while valueOf("CD-HEADING-LAB") throws IllegalArgumentException.
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes>.Value, name);
		}

		public string value()
		{
			return xmlValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
{
8, 115, 110, 2, 230, 69
})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes fromValue(string v)
		{
			// Each call clones the array through values() and compares in ordinal order, stopping
			// at the first constant whose xmlValue equals v exactly, with case counting.
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes[] schemes = values();
			int count = schemes.Length;
			int index = 0;
			while (true) {
				if (index >= count) {
					break;
				}
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes scheme = schemes[index];
				if (global::java.lang.String.instancehelper_equals(scheme.xmlValue, v)) {
					return scheme;
				}
				index++;
			}
			// No constant matched, for example fromValue("cd-site") in lower case, or a null v;
			// the exception carries v itself as its message.
			string message = v;
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::java.lang.IllegalArgumentException(message);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
{
159, 180, 149, 149, 149, 117, 245, 53
})]
		static CDHEADINGschemes()
		{
			// Ordinals 0 to 4 here must match the order of allValues and of __Enum, so inserting a
			// constant means renumbering the ones after it in all three places.
			cdHeading = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes("CD_HEADING", 0, "CD-HEADING");
			cdHeadingLab = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes("CD_HEADING_LAB", 1, "CD-HEADING-LAB");
			cdSite = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes("CD_SITE", 2, "CD-SITE");
			local = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes("LOCAL", 3, "LOCAL");
			cdHeadingReg = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes("CD_HEADING_REG", 4, "CD-HEADING-REG");
			allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes[]
			{
				cdHeading,
				cdHeadingLab,
				cdSite,
				local,
				cdHeadingReg
			};
		}

		/// <summary>
		/// Lists the constant names in ordinal order, so (int)__Enum.CD_SITE is 2, the same as
		/// cdSite's ordinal.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			CD_HEADING,
			CD_HEADING_LAB,
			CD_SITE,
			LOCAL,
			CD_HEADING_REG
		}

		/// <summary>
		/// Each property returns the instance made in the static constructor, so CD_SITE and
		/// fromValue("CD-SITE") give the same object.
		/// </summary>
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes CD_HEADING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdHeading;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes CD_HEADING_LAB
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdHeadingLab;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes CD_SITE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdSite;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes LOCAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return local;
			}
		}

		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHEADINGschemes CD_HEADING_REG
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cdHeadingReg;
			}
		}
	}
}
