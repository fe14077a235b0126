/*
 * Two-member Java-style enum for JAXB, mapping the element text "left" and "right" to the shared
 * constants LEFT and RIGHT. Each constant stores its XML spelling beside the Java name held by the
 * base Enum. The static constructor builds both constants and then the allValues array, which
 * values copies and fromValue searches.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSTENTDOMINANCEvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-STENT-DOMINANCEvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::System.Serializable]
	public sealed class CDSTENTDOMINANCEvalues : global::java.lang.Enum
	{
		/// <summary>
		/// XmlEnumValue gives the text JAXB uses. It has to match the string passed for this
		/// constant in the static constructor, or fromValue and the XML binding would disagree.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("left")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues left;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("right")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues right;
		/// <summary>
		/// Lower-case XML spelling, set once per constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues[] allValues;
		/// <summary>
		/// Returns a copy so callers cannot alter the shared array; each call yields a new
		/// two-element array [LEFT, RIGHT].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues.allValues.Clone();
		}
		/// <summary>
		/// Name and ordinal go to the java.lang.Enum base, and value is the XML text. Only the
		/// static constructor calls this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			106,
			103
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDSTENTDOMINANCEvalues(string l, int s, string value) : base(l, s)
		{
			this.enumValue = value;
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Uses the upper-case Java name: valueOf("RIGHT") gives RIGHT, while valueOf("right")
		/// throws IllegalArgumentException from java.lang.Enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues>.Value, name);
		}
		/// <summary>
		/// Inverse of fromValue: LEFT.value() is "left".
		/// </summary>
		public string value()
		{
			return this.enumValue;
		}
		/// <summary>
		/// Case-sensitive linear search over a fresh copy. "right" fails at index 0 against "left"
		/// and matches at index 1. Anything else, including "Left" and null, throws an
		/// IllegalArgumentException whose message is the input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues candidate = array[i];
				// enumValue is never null, so it is the receiver of the comparison, and a null v
				// just fails to match.
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		/// <summary>
		/// LEFT and RIGHT must be built before allValues reads them. Their ordinals 0 and 1 match
		/// both the array order and __Enum.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			149,
			245,
			58
		})]
		static CDSTENTDOMINANCEvalues()
		{
			CDSTENTDOMINANCEvalues.left = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues("LEFT", 0, "left");
			CDSTENTDOMINANCEvalues.right = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues("RIGHT", 1, "right");
			CDSTENTDOMINANCEvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues[2]
			{
				CDSTENTDOMINANCEvalues.left,
				CDSTENTDOMINANCEvalues.right
			};
		}
		/// <summary>
		/// Returns the same instance on every call, backed by the internal field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues LEFT
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues.left; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues RIGHT
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTDOMINANCEvalues.right; }
		}
		/// <summary>
		/// Numeric mirror of the ordinals; keep it in step with the static constructor when
		/// constants change.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			LEFT = 0,
			RIGHT = 1
		}
	}
}
