/*
 * Defines two content-encoding codes as a Java-style enum, and each constant is paired with the
 * string used for it in XML. A static constructor creates both instances once and collects them in
 * a private array. values() returns copies of that array, fromValue() maps an XML string to a
 * constant, and valueOf() maps a constant name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using j = IKVM.Attributes.JavaModuleAttribute;


#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	
	
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCODINGvalues;>;")]
	[XmlType(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlType;", 
		"name", "CD-ENCODINGvalues"
	})]
	[XmlEnum(new object[] {
		64, "Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	[Serializable]
	public sealed class CDENCODINGvalues : java.lang.Enum
	{
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			B_64 = 0,
			
			TXT = 1
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] {
			64, "Ljavax/xml/bind/annotation/XmlEnumValue;", 
			"value", "B64"
		})]
		internal static CDENCODINGvalues __B_64;
		
		// Unlike B_64, this constant has no XmlEnumValue, so XML binding falls back to the
		// constant name TXT, which matches the string stored for it in the static constructor.
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDENCODINGvalues __TXT;
		
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;
		
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDENCODINGvalues[] __values;
		
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDENCODINGvalues[] values()
		{
			// The copy keeps the shared two-element array out of callers' reach, so fromValue()
			// always sees B_64 then TXT.
			return (CDENCODINGvalues[])CDENCODINGvalues.__values.Clone();
		}
		
		[LineNumberTable(new byte[] {
			159, 182, 106, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDENCODINGvalues(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.xmlValue = value;
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDENCODINGvalues valueOf(string name)
		{
			// Constant name and XML string differ for one entry: valueOf("B_64") finds it but
			// valueOf("B64") throws, whereas fromValue accepts only "B64".
			return (CDENCODINGvalues)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDENCODINGvalues>.Value, name);
		}
		
		public string value()
		{
			return this.xmlValue;
		}
		
		[LineNumberTable(new byte[] {
			159, 191, 115, 110, 2, 
			230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDENCODINGvalues fromValue(string v)
		{
			// Matches the XML string exactly and case-sensitively: "B64" returns B_64 and "TXT"
			// returns TXT, while "b64", "B_64" or null fall through to the exception.
			CDENCODINGvalues[] array = CDENCODINGvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDENCODINGvalues item = array[i];
				if (java.lang.String.instancehelper_equals(item.xmlValue, v))
				{
					return item;
				}
			}
			string cause = v;
			// The rejected input itself is the exception message, and it is null when null was
			// passed.
			throw new java.lang.IllegalArgumentException(cause);
		}
		
		[LineNumberTable(new byte[] {
			159, 177, 149, 245, 58
		})]
		static CDENCODINGvalues()
		{
			// Ordinals 0 and 1 here must line up with the array order below and with the numbers
			// in the nested __Enum.
			CDENCODINGvalues.__B_64 = new CDENCODINGvalues("B_64", 0, "B64");
			CDENCODINGvalues.__TXT = new CDENCODINGvalues("TXT", 1, "TXT");
			CDENCODINGvalues.__values = new CDENCODINGvalues[]
			{
				CDENCODINGvalues.__B_64,
				CDENCODINGvalues.__TXT
			};
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDENCODINGvalues B_64
		{
			[HideFromJava]
			get
			{
				return CDENCODINGvalues.__B_64;
			}
		}
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDENCODINGvalues TXT
		{
			[HideFromJava]
			get
			{
				return CDENCODINGvalues.__TXT;
			}
		}
	}
}
