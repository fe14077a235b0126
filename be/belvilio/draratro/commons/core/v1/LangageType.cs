/*
 * Defines a closed set of five language codes, FR, NL, EN, DE and NA, as a Java-style enum that
 * JAXB maps to and from XML enumeration values. A static constructor builds one instance per code
 * with ordinals 0 to 4 and keeps them in an array. values() hands out copies of that array, while
 * valueOf and fromValue look a code up by its name. The uppercase properties expose the same
 * instances to .NET callers under the constant names.
 */
using System;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using lang = java.lang;
using System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="LangageType")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute()]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/commons/core/v1/LangageType;>;")]
	public sealed class LangageType : global::java.lang.Enum
	{
		/// <summary>
		/// The lowercase fields hold the singleton instances; each is set once by the static
		/// constructor and read by the matching uppercase property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.commons.core.v1.LangageType fr;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.commons.core.v1.LangageType nl;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.commons.core.v1.LangageType en;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.commons.core.v1.LangageType de;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.belvilio.draratro.commons.core.v1.LangageType na;
		/// <summary>
		/// Master list in declaration order, fr, nl, en, de, na. It must stay in step with the
		/// ordinals passed to the constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.commons.core.v1.LangageType[] allValues;
		
		/// <summary>
		/// Looks the name up with Enum.valueOf, which matches constant names exactly. "FR" yields
		/// fr, while "fr" or an unknown name throws IllegalArgumentException, and a null name
		/// throws as well.
		/// </summary>
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType valueOf(global::System.String name)
		{
			return (global::be.belvilio.draratro.commons.core.v1.LangageType) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.commons.core.v1.LangageType>.Value, name);
		}

		[Signature("()V")]
		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LangageType(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
	
		/// <summary>
		/// Clones the array so that a caller who overwrites an element cannot change what later
		/// calls return.
		/// </summary>
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType[] values()
		{
			return (global::be.belvilio.draratro.commons.core.v1.LangageType[]) allValues.Clone();
		}
		
		/// <summary>
		/// The XML text of a constant is just its name; for example, EN becomes "EN".
		/// </summary>
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::System.String value()
		{
			return base.name();
		}
		
		/// <summary>
		/// Inverse of value(): fromValue("DE") returns de, and any string that is not exactly a
		/// constant name fails the same way valueOf does.
		/// </summary>
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType fromValue(global::System.String v)
		{
			return global::be.belvilio.draratro.commons.core.v1.LangageType.valueOf(v);
		}
		
		/// <summary>
		/// Runs once before first use. allValues is built last so that every constant already
		/// exists when the array is filled.
		/// </summary>
		[LineNumberTable(new byte[] {159, 179, 112, 112, 112, 112, 240, 56})]
		static LangageType()
		{
			fr = new global::be.belvilio.draratro.commons.core.v1.LangageType("FR", 0);
			nl = new global::be.belvilio.draratro.commons.core.v1.LangageType("NL", 1);
			en = new global::be.belvilio.draratro.commons.core.v1.LangageType("EN", 2);
			de = new global::be.belvilio.draratro.commons.core.v1.LangageType("DE", 3);
			na = new global::be.belvilio.draratro.commons.core.v1.LangageType("NA", 4);
			allValues = new global::be.belvilio.draratro.commons.core.v1.LangageType[]{fr, nl, en, de, na};
		}
		
		/// <summary>
		/// Read-only accessor for .NET code. It returns the same instance as the fr field, so
		/// reference comparison between the two holds; NL, EN, DE and NA below work the same way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType FR
		{
			[HideFromJava()]
			get
			{
				return fr;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType NL
		{
			[HideFromJava()]
			get
			{
				return nl;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType EN
		{
			[HideFromJava()]
			get
			{
				return en;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType DE
		{
			[HideFromJava()]
			get
			{
				return de;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.belvilio.draratro.commons.core.v1.LangageType NA
		{
			[HideFromJava()]
			get
			{
				return na;
			}
		}
	}
}
