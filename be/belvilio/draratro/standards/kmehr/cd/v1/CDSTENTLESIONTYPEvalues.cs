/*
 * Five codes as a Java-style enum for JAXB binding on the IKVM runtime. Each constant has three
 * spellings: the C# field name (multiSegment), the Java constant name used by valueOf
 * (MULTI_SEGMENT) and the XML text used by value and fromValue (multi-segment). The static
 * constructor creates the constants in ordinal order and then allValues, which values copies and
 * fromValue scans.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Only the static constructor below creates instances, through the private constructor.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSTENTLESIONTYPEvalues;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-STENT-LESIONTYPEvalues")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::System.Serializable]
	public sealed class CDSTENTLESIONTYPEvalues : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("simple")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues simple;
		/// <summary>
		/// The XML spelling uses a hyphen where the Java name uses an underscore. This string must
		/// equal the third constructor argument for MULTI_SEGMENT.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("multi-segment")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues multiSegment;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("aorto-ostiale")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues aortoOstiale;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("bifurcation")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues bifurcation;
		/// <summary>
		/// The XML text, field name and Java name all differ for this constant:
		/// occlusionchroniquetotplus3m, occlusionChroniqueTotPlus3M and
		/// OCCLUSIONCHRONIQUETOTPLUS_3_M.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("occlusionchroniquetotplus3m")]
		internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues occlusionChroniqueTotPlus3M;
		/// <summary>
		/// XML spelling assigned in the constructor; never null, since every constructor call
		/// passes a literal.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Ordinal-ordered master array shared by values and, through it, by fromValue.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues[] allValues;
		/// <summary>
		/// Hands out a shallow copy: five new slots that refer to the same constants, so callers
		/// may sort or overwrite the result without touching allValues.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues[] values()
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.allValues.Clone();
		}
		/// <summary>
		/// The base Enum receives the Java name and ordinal; value is the XML text kept in
		/// enumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0,
			106,
			103
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private CDSTENTLESIONTYPEvalues(string l, int s, string value) : base(l, s)
		{
			this.enumValue = value;
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Expects the Java name. valueOf("AORTO_OSTIALE") returns AORTO_OSTIALE, but
		/// valueOf("aorto-ostiale") throws IllegalArgumentException, so XML text must go through
		/// fromValue instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues valueOf(string name)
		{
			return (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues>.Value, name);
		}
		/// <summary>
		/// Returns the exact XML text, for example "multi-segment" for MULTI_SEGMENT.
		/// </summary>
		public string value()
		{
			return this.enumValue;
		}
		/// <summary>
		/// Looks up by XML text with an exact, case-sensitive comparison, one constant at a time in
		/// ordinal order. For "bifurcation" it skips "simple", "multi-segment" and "aorto-ostiale"
		/// and returns BIFURCATION at index 3. "MULTI_SEGMENT", "Bifurcation" or null reach the end
		/// of the loop and throw an IllegalArgumentException with the input as its message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			9,
			115,
			110,
			2,
			230,
			69
		})]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues fromValue(string v)
		{
			global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues[] array = global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues candidate = array[i];
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
				{
					return candidate;
				}
			}
			throw new global::java.lang.IllegalArgumentException(v);
		}
		/// <summary>
		/// The five constants must be created before allValues collects them. Their ordinals 0 to 4
		/// must equal their array positions and the __Enum numbers.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			180,
			149,
			149,
			149,
			149,
			245,
			52
		})]
		static CDSTENTLESIONTYPEvalues()
		{
			CDSTENTLESIONTYPEvalues.simple = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues("SIMPLE", 0, "simple");
			CDSTENTLESIONTYPEvalues.multiSegment = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues("MULTI_SEGMENT", 1, "multi-segment");
			CDSTENTLESIONTYPEvalues.aortoOstiale = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues("AORTO_OSTIALE", 2, "aorto-ostiale");
			CDSTENTLESIONTYPEvalues.bifurcation = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues("BIFURCATION", 3, "bifurcation");
			// Ordinal 4 is the last one. fromValue matches the third argument here, not the Java
			// name in the first.
			CDSTENTLESIONTYPEvalues.occlusionChroniqueTotPlus3M = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues("OCCLUSIONCHRONIQUETOTPLUS_3_M", 4, "occlusionchroniquetotplus3m");
			CDSTENTLESIONTYPEvalues.allValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues[5]
			{
				CDSTENTLESIONTYPEvalues.simple,
				CDSTENTLESIONTYPEvalues.multiSegment,
				CDSTENTLESIONTYPEvalues.aortoOstiale,
				CDSTENTLESIONTYPEvalues.bifurcation,
				CDSTENTLESIONTYPEvalues.occlusionChroniqueTotPlus3M
			};
		}
		/// <summary>
		/// Each static property returns the one shared instance from its internal field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues SIMPLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.simple; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues MULTI_SEGMENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.multiSegment; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues AORTO_OSTIALE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.aortoOstiale; }
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues BIFURCATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.bifurcation; }
		}
		/// <summary>
		/// Exposes the fifth constant under its Java name, which has underscores that appear in
		/// neither its field name nor its XML text.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues OCCLUSIONCHRONIQUETOTPLUS_3_M
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTLESIONTYPEvalues.occlusionChroniqueTotPlus3M; }
		}
		/// <summary>
		/// Integer mirror of the five ordinals. Adding a code needs a field, a constructor call
		/// with ordinal 5, an allValues slot, a property and an entry here.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			SIMPLE = 0,
			MULTI_SEGMENT = 1,
			AORTO_OSTIALE = 2,
			BIFURCATION = 3,
			OCCLUSIONCHRONIQUETOTPLUS_3_M = 4
		}
	}
}
