/*
 * Defines a closed set of 30 coded values. Each one is an instance of a Java-style enum class that
 * carries a constant name, an ordinal and the string used for it in XML. The static constructor
 * builds all instances in ordinal order and then collects them into the private allValues array.
 * That array backs values() and the fromValue lookup from an XML string, while valueOf looks an
 * instance up by its constant name. Public static properties hand the same instances to C#
 * callers, and the nested __Enum gives the same ordinals as plain numbers.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The XmlType name ties this class to the schema type of that name, and XmlEnum makes the
	/// binding treat it as an enumeration. Because the constructor is private, the 30 instances
	/// created in the static constructor are the only ones that exist, so reference equality
	/// between instances is enough to compare values.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(TypeName = "CD-EBIRTH-CONGENITALMALFORMATIONvalues")]
	[XmlEnum]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDEBIRTHCONGENITALMALFORMATIONvalues;>;")]
	public sealed class CDEBIRTHCONGENITALMALFORMATIONvalues : java.lang.Enum
	{
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Each number here equals the ordinal passed for the same constant in the static
			/// constructor, for example TRISOMIE_21 = 27 matches the ordinal of trisomie21. Adding
			/// or reordering an entry means keeping this list, the constructor calls and allValues
			/// in step.
			/// </summary>
			ANENCEPHALIA = 0,
			SPINABIFIDA = 1,
			HYDROCEPHALIA = 2,
			SPLITLIPPALATE = 3,
			ANALATRESIA = 4,
			MEMBERSREDUCTION = 5,
			DIAPHRAGMATICHERNIA = 6,
			OMPHALOCELE = 7,
			GASTROSCHISIS = 8,
			TRANSPOSITIEGROTEVATEN = 9,
			AFWIJKINGLONG = 10,
			ATRESIEDUNDARM = 11,
			NIERAGENESE = 12,
			CRANIOSYNOSTOSIS = 13,
			TURNERSYNDROM = 14,
			OBSTRUCTIEVEDEFECTEN = 15,
			TETRALOGIEFALLOT = 16,
			OESOFAGALEATRESIE = 17,
			ATRESIEANUS = 18,
			TWINTOTWINTRANSFUSIONSYNDROME = 19,
			SKELETDYSPLASIE = 20,
			HYDROPSFOETALIS = 21,
			POLYMULTIKYSTISCHENIERDYSPLASIE = 22,
			VSD = 23,
			ATRESIEGALWEGEN = 24,
			HYPOSPADIAS = 25,
			CYSTISCHHYGROMA = 26,
			/// <summary>
			/// The member names here keep the underscore, as in TRISOMIE_21, while the backing
			/// field and the XML string drop it ("trisomie21").
			/// </summary>
			TRISOMIE_21 = 27,
			TRISOMIE_18 = 28,
			TRISOMIE_13 = 29
		}

		/// <summary>
		/// The XmlEnumValue string is the form written to and read from XML. It matches the third
		/// argument passed to the constructor for this field, which is what value() returns and
		/// fromValue compares against.
		/// </summary>
		[XmlEnumValue("anencephalia")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues anencephalia;

		[XmlEnumValue("spinabifida")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues spinabifida;

		[XmlEnumValue("hydrocephalia")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues hydrocephalia;

		[XmlEnumValue("splitlippalate")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues splitlippalate;

		[XmlEnumValue("analatresia")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues analatresia;

		[XmlEnumValue("membersreduction")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues membersreduction;

		[XmlEnumValue("diaphragmatichernia")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues diaphragmatichernia;

		[XmlEnumValue("omphalocele")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues omphalocele;

		[XmlEnumValue("gastroschisis")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues gastroschisis;

		[XmlEnumValue("transpositiegrotevaten")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues transpositiegrotevaten;

		[XmlEnumValue("afwijkinglong")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues afwijkinglong;

		[XmlEnumValue("atresiedundarm")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues atresiedundarm;

		[XmlEnumValue("nieragenese")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues nieragenese;

		[XmlEnumValue("craniosynostosis")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues craniosynostosis;

		[XmlEnumValue("turnersyndrom")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues turnersyndrom;

		[XmlEnumValue("obstructievedefecten")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues obstructievedefecten;

		[XmlEnumValue("tetralogiefallot")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues tetralogiefallot;

		[XmlEnumValue("oesofagaleatresie")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues oesofagaleatresie;

		[XmlEnumValue("atresieanus")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues atresieanus;

		[XmlEnumValue("twintotwintransfusionsyndrome")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues twintotwintransfusionsyndrome;

		[XmlEnumValue("skeletdysplasie")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues skeletdysplasie;

		[XmlEnumValue("hydropsfoetalis")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues hydropsfoetalis;

		[XmlEnumValue("polymultikystischenierdysplasie")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues polymultikystischenierdysplasie;

		/// <summary>
		/// This field has no XmlEnumValue attribute. Its stored XML string is "VSD" in upper case,
		/// so fromValue("VSD") finds it and fromValue("vsd") does not.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues vsd;

		[XmlEnumValue("atresiegalwegen")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues atresiegalwegen;

		[XmlEnumValue("hypospadias")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues hypospadias;

		[XmlEnumValue("cystischhygroma")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues cystischhygroma;

		[XmlEnumValue("trisomie21")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues trisomie21;

		[XmlEnumValue("trisomie18")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues trisomie18;

		[XmlEnumValue("trisomie13")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDEBIRTHCONGENITALMALFORMATIONvalues trisomie13;

		/// <summary>
		/// The XML string of this instance. It is set once in the constructor and read only by
		/// value() and fromValue.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		/// <summary>
		/// All instances in ordinal order. It is filled last in the static constructor and is only
		/// handed out as a copy, so the shared array cannot be changed from outside.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDEBIRTHCONGENITALMALFORMATIONvalues[] allValues;

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues[] values()
		{
			// Cloning gives each caller a fresh 30-element array. A caller that sorts or
			// overwrites the result cannot disturb the shared array that fromValue scans. The cost
			// is one allocation per call.
			return (CDEBIRTHCONGENITALMALFORMATIONvalues[])allValues.Clone();
		}

		[LineNumberTable(new byte[] { 74, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		private CDEBIRTHCONGENITALMALFORMATIONvalues(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			xmlValue = value;
			// Keeps the new object reachable until the constructor has finished. It has no other
			// effect on state.
			GC.KeepAlive(this);
		}

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues valueOf(string name)
		{
			// This looks up an instance by constant name, not by XML string.
			// valueOf("TRISOMIE_21") returns trisomie21, while valueOf("trisomie21") fails with
			// java.lang.Enum's IllegalArgumentException. Use fromValue for strings read from XML.
			return (CDEBIRTHCONGENITALMALFORMATIONvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDEBIRTHCONGENITALMALFORMATIONvalues>.Value, name);
		}

		public string value()
		{
			// Returns the XML string, for example "hydrocephalia" for hydrocephalia and "VSD" for
			// vsd. fromValue(x.value()) gives back x for each instance, because the 30 strings are
			// distinct.
			return xmlValue;
		}

		[LineNumberTable(new byte[] { 83, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues fromValue(string v)
		{
			// Going through values() means each lookup copies the array. The scan is linear over
			// 30 entries, so a lookup of "trisomie13" makes 30 comparisons.
			CDEBIRTHCONGENITALMALFORMATIONvalues[] all = values();
			int count = all.Length;
			int i = 0;
			while (true)
			{
				// The loop ends only after all entries have been compared. Reaching the break
				// means there was no match.
				if (i >= count)
				{
					break;
				}
				CDEBIRTHCONGENITALMALFORMATIONvalues candidate = all[i];
				// Equals is called on the stored string, not on v. A null v therefore compares
				// false against each entry and reaches the throw below instead of failing here.
				if (candidate.xmlValue.Equals(v))
				{
					return candidate;
				}
				i++;
			}
			string cd = v;
			// The exception message is the unmatched input itself, so a null input yields an
			// IllegalArgumentException with a null message.
			throw new IllegalArgumentException(cd);
		}

		[LineNumberTable(new byte[]
		{
			13, 149, 149, 149, 149, 149, 149, 149, 149, 149,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 118, 150, 150, 150, 150, 150,
			246, 3
		})]
		static CDEBIRTHCONGENITALMALFORMATIONvalues()
		{
			anencephalia = new CDEBIRTHCONGENITALMALFORMATIONvalues("ANENCEPHALIA", 0, "anencephalia");
			spinabifida = new CDEBIRTHCONGENITALMALFORMATIONvalues("SPINABIFIDA", 1, "spinabifida");
			hydrocephalia = new CDEBIRTHCONGENITALMALFORMATIONvalues("HYDROCEPHALIA", 2, "hydrocephalia");
			splitlippalate = new CDEBIRTHCONGENITALMALFORMATIONvalues("SPLITLIPPALATE", 3, "splitlippalate");
			analatresia = new CDEBIRTHCONGENITALMALFORMATIONvalues("ANALATRESIA", 4, "analatresia");
			membersreduction = new CDEBIRTHCONGENITALMALFORMATIONvalues("MEMBERSREDUCTION", 5, "membersreduction");
			diaphragmatichernia = new CDEBIRTHCONGENITALMALFORMATIONvalues("DIAPHRAGMATICHERNIA", 6, "diaphragmatichernia");
			omphalocele = new CDEBIRTHCONGENITALMALFORMATIONvalues("OMPHALOCELE", 7, "omphalocele");
			gastroschisis = new CDEBIRTHCONGENITALMALFORMATIONvalues("GASTROSCHISIS", 8, "gastroschisis");
			transpositiegrotevaten = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRANSPOSITIEGROTEVATEN", 9, "transpositiegrotevaten");
			afwijkinglong = new CDEBIRTHCONGENITALMALFORMATIONvalues("AFWIJKINGLONG", 10, "afwijkinglong");
			atresiedundarm = new CDEBIRTHCONGENITALMALFORMATIONvalues("ATRESIEDUNDARM", 11, "atresiedundarm");
			nieragenese = new CDEBIRTHCONGENITALMALFORMATIONvalues("NIERAGENESE", 12, "nieragenese");
			craniosynostosis = new CDEBIRTHCONGENITALMALFORMATIONvalues("CRANIOSYNOSTOSIS", 13, "craniosynostosis");
			turnersyndrom = new CDEBIRTHCONGENITALMALFORMATIONvalues("TURNERSYNDROM", 14, "turnersyndrom");
			obstructievedefecten = new CDEBIRTHCONGENITALMALFORMATIONvalues("OBSTRUCTIEVEDEFECTEN", 15, "obstructievedefecten");
			tetralogiefallot = new CDEBIRTHCONGENITALMALFORMATIONvalues("TETRALOGIEFALLOT", 16, "tetralogiefallot");
			oesofagaleatresie = new CDEBIRTHCONGENITALMALFORMATIONvalues("OESOFAGALEATRESIE", 17, "oesofagaleatresie");
			atresieanus = new CDEBIRTHCONGENITALMALFORMATIONvalues("ATRESIEANUS", 18, "atresieanus");
			twintotwintransfusionsyndrome = new CDEBIRTHCONGENITALMALFORMATIONvalues("TWINTOTWINTRANSFUSIONSYNDROME", 19, "twintotwintransfusionsyndrome");
			skeletdysplasie = new CDEBIRTHCONGENITALMALFORMATIONvalues("SKELETDYSPLASIE", 20, "skeletdysplasie");
			hydropsfoetalis = new CDEBIRTHCONGENITALMALFORMATIONvalues("HYDROPSFOETALIS", 21, "hydropsfoetalis");
			polymultikystischenierdysplasie = new CDEBIRTHCONGENITALMALFORMATIONvalues("POLYMULTIKYSTISCHENIERDYSPLASIE", 22, "polymultikystischenierdysplasie");
			// Unlike the other entries, the name and the XML string are the same upper-case text
			// here.
			vsd = new CDEBIRTHCONGENITALMALFORMATIONvalues("VSD", 23, "VSD");
			atresiegalwegen = new CDEBIRTHCONGENITALMALFORMATIONvalues("ATRESIEGALWEGEN", 24, "atresiegalwegen");
			hypospadias = new CDEBIRTHCONGENITALMALFORMATIONvalues("HYPOSPADIAS", 25, "hypospadias");
			cystischhygroma = new CDEBIRTHCONGENITALMALFORMATIONvalues("CYSTISCHHYGROMA", 26, "cystischhygroma");
			// The constant names keep the underscore ("TRISOMIE_21") while the XML strings drop it
			// ("trisomie21"). So valueOf and fromValue accept different spellings for the same
			// instance.
			trisomie21 = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRISOMIE_21", 27, "trisomie21");
			trisomie18 = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRISOMIE_18", 28, "trisomie18");
			trisomie13 = new CDEBIRTHCONGENITALMALFORMATIONvalues("TRISOMIE_13", 29, "trisomie13");
			// The order of this list defines the order returned by values() and the order
			// fromValue checks. It matches the ordinals 0 through 29 given above.
			allValues = new CDEBIRTHCONGENITALMALFORMATIONvalues[]
			{
				anencephalia, spinabifida, hydrocephalia, splitlippalate, analatresia, membersreduction, diaphragmatichernia, omphalocele, gastroschisis, transpositiegrotevaten,
				afwijkinglong, atresiedundarm, nieragenese, craniosynostosis, turnersyndrom, obstructievedefecten, tetralogiefallot, oesofagaleatresie, atresieanus, twintotwintransfusionsyndrome,
				skeletdysplasie, hydropsfoetalis, polymultikystischenierdysplasie, vsd, atresiegalwegen, hypospadias, cystischhygroma, trisomie21, trisomie18, trisomie13
			};
		}

		/// <summary>
		/// Each property returns the existing static instance, so repeated reads give the same
		/// object. HideFromJava on the getter keeps it out of the Java view, where the field of
		/// that name serves instead.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues ANENCEPHALIA
		{
			[HideFromJava]
			get
			{
				return anencephalia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues SPINABIFIDA
		{
			[HideFromJava]
			get
			{
				return spinabifida;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues HYDROCEPHALIA
		{
			[HideFromJava]
			get
			{
				return hydrocephalia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues SPLITLIPPALATE
		{
			[HideFromJava]
			get
			{
				return splitlippalate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues ANALATRESIA
		{
			[HideFromJava]
			get
			{
				return analatresia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues MEMBERSREDUCTION
		{
			[HideFromJava]
			get
			{
				return membersreduction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues DIAPHRAGMATICHERNIA
		{
			[HideFromJava]
			get
			{
				return diaphragmatichernia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues OMPHALOCELE
		{
			[HideFromJava]
			get
			{
				return omphalocele;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues GASTROSCHISIS
		{
			[HideFromJava]
			get
			{
				return gastroschisis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TRANSPOSITIEGROTEVATEN
		{
			[HideFromJava]
			get
			{
				return transpositiegrotevaten;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues AFWIJKINGLONG
		{
			[HideFromJava]
			get
			{
				return afwijkinglong;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues ATRESIEDUNDARM
		{
			[HideFromJava]
			get
			{
				return atresiedundarm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues NIERAGENESE
		{
			[HideFromJava]
			get
			{
				return nieragenese;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues CRANIOSYNOSTOSIS
		{
			[HideFromJava]
			get
			{
				return craniosynostosis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TURNERSYNDROM
		{
			[HideFromJava]
			get
			{
				return turnersyndrom;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues OBSTRUCTIEVEDEFECTEN
		{
			[HideFromJava]
			get
			{
				return obstructievedefecten;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TETRALOGIEFALLOT
		{
			[HideFromJava]
			get
			{
				return tetralogiefallot;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues OESOFAGALEATRESIE
		{
			[HideFromJava]
			get
			{
				return oesofagaleatresie;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues ATRESIEANUS
		{
			[HideFromJava]
			get
			{
				return atresieanus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TWINTOTWINTRANSFUSIONSYNDROME
		{
			[HideFromJava]
			get
			{
				return twintotwintransfusionsyndrome;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues SKELETDYSPLASIE
		{
			[HideFromJava]
			get
			{
				return skeletdysplasie;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues HYDROPSFOETALIS
		{
			[HideFromJava]
			get
			{
				return hydropsfoetalis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues POLYMULTIKYSTISCHENIERDYSPLASIE
		{
			[HideFromJava]
			get
			{
				return polymultikystischenierdysplasie;
			}
		}

		/// <summary>
		/// Returns the same instance as the vsd field, whose XML string is "VSD".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues VSD
		{
			[HideFromJava]
			get
			{
				return vsd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues ATRESIEGALWEGEN
		{
			[HideFromJava]
			get
			{
				return atresiegalwegen;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues HYPOSPADIAS
		{
			[HideFromJava]
			get
			{
				return hypospadias;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues CYSTISCHHYGROMA
		{
			[HideFromJava]
			get
			{
				return cystischhygroma;
			}
		}

		/// <summary>
		/// The property name keeps the underscore of the constant name, while the returned
		/// instance's value() is "trisomie21".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TRISOMIE_21
		{
			[HideFromJava]
			get
			{
				return trisomie21;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TRISOMIE_18
		{
			[HideFromJava]
			get
			{
				return trisomie18;
			}
		}

		/// <summary>
		/// The last of the 30 properties, returning the instance with ordinal 29, the final entry
		/// in allValues.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDEBIRTHCONGENITALMALFORMATIONvalues TRISOMIE_13
		{
			[HideFromJava]
			get
			{
				return trisomie13;
			}
		}
	}
}
