/*
 * Defines three XML-bound types for coded values: a Java-style enum of implantation type codes and
 * two holders, CDINCAPACITY and CDINCAPACITYREASON, each carrying a code plus attributes. The
 * static constructor builds the twenty enum constants in ordinal order and stores them in
 * allValues, the master list. values() hands out copies of that list, and fromValue scans it to
 * turn XML text such as "totalcr" back into a constant. The two holder classes keep a value from
 * their own values enum together with the S, SV, DN and L attribute strings. Their getters supply
 * defaults for S and L, and .NET serialization is routed through IKVM's Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Java-style enum bound to the XML type CD-IMPLANTATION-TYPEvalues. Each constant has three
	/// parts: the upper-case Java name, the ordinal, and the lower-case code string that appears in
	/// XML.
	/// </summary>
	[Serializable]
	[XmlType(Name = "CD-IMPLANTATION-TYPEvalues")]
	[XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDIMPLANTATIONTYPEvalues;>;")]
	public sealed class CDIMPLANTATIONTYPEvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant field is assigned once in the static constructor. Its XmlEnumValue text
		/// must match the code string passed to the constructor there, because fromValue matches on
		/// that code and not on the attribute.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("unimedial")]
		internal static CDIMPLANTATIONTYPEvalues unimedial;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("unilateral")]
		internal static CDIMPLANTATIONTYPEvalues unilateral;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bicompartimental")]
		internal static CDIMPLANTATIONTYPEvalues bicompartimental;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("femoropatellar")]
		internal static CDIMPLANTATIONTYPEvalues femoropatellar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalcr")]
		internal static CDIMPLANTATIONTYPEvalues totalcr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalps")]
		internal static CDIMPLANTATIONTYPEvalues totalps;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalcck")]
		internal static CDIMPLANTATIONTYPEvalues totalcck;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hinge")]
		internal static CDIMPLANTATIONTYPEvalues hinge;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totaluc")]
		internal static CDIMPLANTATIONTYPEvalues totaluc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("other")]
		internal static CDIMPLANTATIONTYPEvalues other;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalprosthesis")]
		internal static CDIMPLANTATIONTYPEvalues totalprosthesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totalprosthesisdualmobility")]
		internal static CDIMPLANTATIONTYPEvalues totalprosthesisdualmobility;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hemiprosthesismonoblock")]
		internal static CDIMPLANTATIONTYPEvalues hemiprosthesismonoblock;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hemiprosthesisbipolar")]
		internal static CDIMPLANTATIONTYPEvalues hemiprosthesisbipolar;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bicruciateretaining")]
		internal static CDIMPLANTATIONTYPEvalues bicruciateretaining;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("hemiprosthesismodular")]
		internal static CDIMPLANTATIONTYPEvalues hemiprosthesismodular;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resurfacingfemhemi")]
		internal static CDIMPLANTATIONTYPEvalues resurfacingfemhemi;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resurfacingfemcup")]
		internal static CDIMPLANTATIONTYPEvalues resurfacingfemcup;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resurfacingpartial")]
		internal static CDIMPLANTATIONTYPEvalues resurfacingpartial;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resurfacingpartialfemcondyle")]
		internal static CDIMPLANTATIONTYPEvalues resurfacingpartialfemcondyle;

		/// <summary>
		/// XML text of this constant, for example "totalcr" for TOTALCR. value() returns it, and
		/// fromValue compares input against it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string code;

		/// <summary>
		/// Holds every constant in ordinal order. It is only ever handed out as a clone, so callers
		/// cannot reorder or replace the shared list.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDIMPLANTATIONTYPEvalues[] allValues;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDIMPLANTATIONTYPEvalues[] values()
		{
			return (CDIMPLANTATIONTYPEvalues[])allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			45,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDIMPLANTATIONTYPEvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			code = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDIMPLANTATIONTYPEvalues valueOf(string name)
		{
			return (CDIMPLANTATIONTYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDIMPLANTATIONTYPEvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML code string, which is never null because every constant is built from a
		/// literal.
		/// </summary>
		public string value()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 54, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDIMPLANTATIONTYPEvalues fromValue(string v)
		{
			CDIMPLANTATIONTYPEvalues[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				CDIMPLANTATIONTYPEvalues item = array[i];
				// item.code is always a non-null literal, so a null v compares as unequal and
				// falls through to the exception rather than failing here.
				if (java.lang.String.instancehelper_equals(item.code, v))
				{
					return item;
				}
			}

			// Reached when no code matches, for example "TotalCR" or null. The unmatched input
			// becomes the exception message.
			throw new IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			3, 149, 149, 149, 149, 149, 149, 149, 149, 149,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			246, 22
		})]
		static CDIMPLANTATIONTYPEvalues()
		{
			unimedial = new CDIMPLANTATIONTYPEvalues("UNIMEDIAL", 0, "unimedial");
			unilateral = new CDIMPLANTATIONTYPEvalues("UNILATERAL", 1, "unilateral");
			bicompartimental = new CDIMPLANTATIONTYPEvalues("BICOMPARTIMENTAL", 2, "bicompartimental");
			femoropatellar = new CDIMPLANTATIONTYPEvalues("FEMOROPATELLAR", 3, "femoropatellar");
			totalcr = new CDIMPLANTATIONTYPEvalues("TOTALCR", 4, "totalcr");
			totalps = new CDIMPLANTATIONTYPEvalues("TOTALPS", 5, "totalps");
			totalcck = new CDIMPLANTATIONTYPEvalues("TOTALCCK", 6, "totalcck");
			hinge = new CDIMPLANTATIONTYPEvalues("HINGE", 7, "hinge");
			totaluc = new CDIMPLANTATIONTYPEvalues("TOTALUC", 8, "totaluc");
			other = new CDIMPLANTATIONTYPEvalues("OTHER", 9, "other");
			totalprosthesis = new CDIMPLANTATIONTYPEvalues("TOTALPROSTHESIS", 10, "totalprosthesis");
			totalprosthesisdualmobility = new CDIMPLANTATIONTYPEvalues("TOTALPROSTHESISDUALMOBILITY", 11, "totalprosthesisdualmobility");
			hemiprosthesismonoblock = new CDIMPLANTATIONTYPEvalues("HEMIPROSTHESISMONOBLOCK", 12, "hemiprosthesismonoblock");
			hemiprosthesisbipolar = new CDIMPLANTATIONTYPEvalues("HEMIPROSTHESISBIPOLAR", 13, "hemiprosthesisbipolar");
			bicruciateretaining = new CDIMPLANTATIONTYPEvalues("BICRUCIATERETAINING", 14, "bicruciateretaining");
			hemiprosthesismodular = new CDIMPLANTATIONTYPEvalues("HEMIPROSTHESISMODULAR", 15, "hemiprosthesismodular");
			resurfacingfemhemi = new CDIMPLANTATIONTYPEvalues("RESURFACINGFEMHEMI", 16, "resurfacingfemhemi");
			resurfacingfemcup = new CDIMPLANTATIONTYPEvalues("RESURFACINGFEMCUP", 17, "resurfacingfemcup");
			resurfacingpartial = new CDIMPLANTATIONTYPEvalues("RESURFACINGPARTIAL", 18, "resurfacingpartial");
			resurfacingpartialfemcondyle = new CDIMPLANTATIONTYPEvalues("RESURFACINGPARTIALFEMCONDYLE", 19, "resurfacingpartialfemcondyle");
			// The array must list the constants in ordinal order. values() and fromValue return
			// and scan in this order, and position i is expected to hold ordinal i.
			allValues = new CDIMPLANTATIONTYPEvalues[]
			{
				unimedial, unilateral, bicompartimental, femoropatellar, totalcr,
				totalps, totalcck, hinge, totaluc, other,
				totalprosthesis, totalprosthesisdualmobility, hemiprosthesismonoblock, hemiprosthesisbipolar, bicruciateretaining,
				hemiprosthesismodular, resurfacingfemhemi, resurfacingfemcup, resurfacingpartial, resurfacingpartialfemcondyle
			};
		}

		/// <summary>
		/// These public read-only properties expose the internal static constant fields to .NET
		/// callers. Each one returns the instance created in the static constructor, so any two
		/// reads give the same object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues UNIMEDIAL
		{
			[HideFromJava]
			get
			{
				return unimedial;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues UNILATERAL
		{
			[HideFromJava]
			get
			{
				return unilateral;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues BICOMPARTIMENTAL
		{
			[HideFromJava]
			get
			{
				return bicompartimental;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues FEMOROPATELLAR
		{
			[HideFromJava]
			get
			{
				return femoropatellar;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALCR
		{
			[HideFromJava]
			get
			{
				return totalcr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALPS
		{
			[HideFromJava]
			get
			{
				return totalps;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALCCK
		{
			[HideFromJava]
			get
			{
				return totalcck;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HINGE
		{
			[HideFromJava]
			get
			{
				return hinge;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALUC
		{
			[HideFromJava]
			get
			{
				return totaluc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues OTHER
		{
			[HideFromJava]
			get
			{
				return other;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALPROSTHESIS
		{
			[HideFromJava]
			get
			{
				return totalprosthesis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues TOTALPROSTHESISDUALMOBILITY
		{
			[HideFromJava]
			get
			{
				return totalprosthesisdualmobility;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HEMIPROSTHESISMONOBLOCK
		{
			[HideFromJava]
			get
			{
				return hemiprosthesismonoblock;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HEMIPROSTHESISBIPOLAR
		{
			[HideFromJava]
			get
			{
				return hemiprosthesisbipolar;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues BICRUCIATERETAINING
		{
			[HideFromJava]
			get
			{
				return bicruciateretaining;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues HEMIPROSTHESISMODULAR
		{
			[HideFromJava]
			get
			{
				return hemiprosthesismodular;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGFEMHEMI
		{
			[HideFromJava]
			get
			{
				return resurfacingfemhemi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGFEMCUP
		{
			[HideFromJava]
			get
			{
				return resurfacingfemcup;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGPARTIAL
		{
			[HideFromJava]
			get
			{
				return resurfacingpartial;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDIMPLANTATIONTYPEvalues RESURFACINGPARTIALFEMCONDYLE
		{
			[HideFromJava]
			get
			{
				return resurfacingpartialfemcondyle;
			}
		}

		/// <summary>
		/// .NET enum whose numbers equal the ordinals given in the static constructor, for example
		/// TOTALCR = 4 there and here.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			UNIMEDIAL = 0,
			UNILATERAL = 1,
			BICOMPARTIMENTAL = 2,
			FEMOROPATELLAR = 3,
			TOTALCR = 4,
			TOTALPS = 5,
			TOTALCCK = 6,
			HINGE = 7,
			TOTALUC = 8,
			OTHER = 9,
			TOTALPROSTHESIS = 10,
			TOTALPROSTHESISDUALMOBILITY = 11,
			HEMIPROSTHESISMONOBLOCK = 12,
			HEMIPROSTHESISBIPOLAR = 13,
			BICRUCIATERETAINING = 14,
			HEMIPROSTHESISMODULAR = 15,
			RESURFACINGFEMHEMI = 16,
			RESURFACINGFEMCUP = 17,
			RESURFACINGPARTIAL = 18,
			RESURFACINGPARTIALFEMCONDYLE = 19
		}
	}
	/// <summary>
	/// XML-bound holder for a CD-INCAPACITY code. With FIELD access, JAXB reads and writes the
	/// fields directly rather than going through the getters.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "CD-INCAPACITY", PropOrder = new string[]
	{
		"value"
	})]
	[Serializable]
	[Implements("java.io.Serializable")]
	public class CDINCAPACITY : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag. Changing it makes objects serialized before the change
		// incompatible on read.
		private const long serialVersionUID = 1L;

		// Element text content, restricted to the CDINCAPACITYvalues enum.
		[XmlValue]
		protected internal CDINCAPACITYvalues value;

		// Required attribute naming the code system. With FIELD access a null here is written as
		// an absent attribute, even though getS reports a default.
		[XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		// Optional attribute. It has no getter default, so it stays null until set.
		[XmlAttribute(Name = "DN")]
		protected internal string dn;

		// Language attribute. CollapsedStringAdapter trims the value and collapses internal
		// whitespace runs into single spaces when unmarshalling.
		[XmlAttribute(Name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "language")]
		protected internal string l;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDINCAPACITY()
		{
		}

		public virtual CDINCAPACITYvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDINCAPACITYvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Substitutes "CD-INCAPACITY" only when the field is null. The field itself is left
			// unchanged, so setS(null) brings the default back.
			return s ?? "CD-INCAPACITY";
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			// Returns the stored SV with no default, so it gives null until set, despite the
			// attribute being marked required.
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// Falls back to "en" when no language has been set or setL(null) was called. The field
			// keeps its null.
			return l ?? "en";
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext streamingcontext)
		{
			Serialization.writeObject(this, v);
		}

		[HideFromJava]
		protected CDINCAPACITY(SerializationInfo v, StreamingContext streamingcontext)
		{
			Serialization.readObject(this, v);
		}

		// Explicit interface implementation that forwards to the protected virtual method, so an
		// override in a subclass is the one used during serialization.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
	/// <summary>
	/// Same shape as CDINCAPACITY, but holds a CDINCAPACITYREASON code, and getS defaults to
	/// "CD-INCAPACITYREASON".
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "CD-INCAPACITYREASON", PropOrder = new string[]
	{
		"value"
	})]
	[Serializable]
	[Implements("java.io.Serializable")]
	public class CDINCAPACITYREASON : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Element text content, restricted to the CDINCAPACITYREASONvalues enum.
		[XmlValue]
		protected internal CDINCAPACITYREASONvalues value;

		// Required code-system attribute. Only getS applies a default, so the field may still be
		// null when marshalled.
		[XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[XmlAttribute(Name = "DN")]
		protected internal string dn;

		// Language attribute with whitespace collapsed on unmarshalling by CollapsedStringAdapter.
		[XmlAttribute(Name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "language")]
		protected internal string l;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDINCAPACITYREASON()
		{
		}

		public virtual CDINCAPACITYREASONvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDINCAPACITYREASONvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Returns "CD-INCAPACITYREASON" while the field is null. A non-null value, even an
			// empty string, is returned as is.
			return s ?? "CD-INCAPACITYREASON";
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// Defaults to "en" only when the field is null.
			return l ?? "en";
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext streamingcontext)
		{
			Serialization.writeObject(this, v);
		}

		[HideFromJava]
		protected CDINCAPACITYREASON(SerializationInfo v, StreamingContext streamingcontext)
		{
			Serialization.readObject(this, v);
		}

		// Forwards the interface call to the virtual method so that subclass overrides take part.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
