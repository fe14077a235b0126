/*
 * Defines a closed, Java-style enumeration of 112 code values, with ordinals 0 to 111, which JAXB
 * annotations map to lower-case XML literals of the CD-HCPARTYvalues schema type. The static
 * constructor builds every constant from an upper-case name, an ordinal and its XML literal, then
 * stores them all in allValues in ordinal order. values() hands out a copy of that array, valueOf
 * finds a constant by its upper-case name, fromValue finds one by its XML literal, and value()
 * returns the literal. Upper-case static properties expose each constant to .NET callers, and the
 * nested __Enum repeats the same names in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	
	
	/// <summary>
	/// Sealed subclass of java.lang.Enum, so instances exist only as the constants the static
	/// constructor builds. XmlType names the schema type CD-HCPARTYvalues, and XmlEnum marks the
	/// class as an enumeration whose XML form comes from each field's XmlEnumValue. Adding a
	/// constant takes five matching edits: a field with XmlEnumValue, a constructor call with the
	/// next ordinal, an entry at the same position in allValues, a property, and an __Enum member
	/// at the same position.
	/// </summary>
	[Serializable]
[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTYvalues;>;")]
[XmlEnum]
[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
[XmlType(name="CD-HCPARTYvalues")]
public sealed class CDHCPARTYvalues : java.lang.Enum
{
	
	/// <summary>
	/// Ordinal 0, so it heads allValues and fromValue matches "deptanatomopathology" on its first
	/// comparison. Every constant field here has internal C# access, while the Modifiers attribute
	/// presents it to the Java view as a public static final enum constant. Code in other .NET
	/// assemblies therefore reaches it through the DEPTANATOMOPATHOLOGY property.
	/// </summary>
	[XmlEnumValue("deptanatomopathology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptanatomopathology;
	
	/// <summary>
	/// JAXB maps this constant to and from XML through the XmlEnumValue string, whereas value() and
	/// fromValue go through stringValue, which the static constructor sets to the same
	/// "deptanesthesiology". Both strings have to stay identical, or XML binding and the string
	/// helpers would disagree about which text means this constant.
	/// </summary>
	[XmlEnumValue("deptanesthesiology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptanesthesiology;
	
	/// <summary>
	/// Ordinal 2: fromValue("deptbacteriology") fails the comparisons at indices 0 and 1 and
	/// returns this instance on the third.
	/// </summary>
	[XmlEnumValue("deptbacteriology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptbacteriology;
	
	/// <summary>
	/// Ordinal 3. fromValue("deptcardiology") returns this instance after four comparisons, but
	/// fromValue("DEPTCARDIOLOGY") throws, because the XML lookup compares literals
	/// case-sensitively. The upper-case form is found only by valueOf, which searches by constant
	/// name instead.
	/// </summary>
	[XmlEnumValue("deptcardiology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptcardiology;
	
	/// <summary>
	/// Ordinal 4, one index past deptcardiology, so fromValue needs five comparisons to reach it.
	/// </summary>
	[XmlEnumValue("deptdermatology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptdermatology;
	
	/// <summary>
	/// The literal "deptdietetics" is separate from "deptnutritiondietetics" at ordinal 77 and
	/// "persdietician" at 92. Lookups use whole-string equality, so none of the three is found
	/// through another or through a shared fragment.
	/// </summary>
	[XmlEnumValue("deptdietetics")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptdietetics;
	
	[XmlEnumValue("deptemergency")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptemergency;
	
	[XmlEnumValue("deptgastroenterology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptgastroenterology;
	
	/// <summary>
	/// "deptgeneralpractice" (ordinal 8) and "orgpractice" (ordinal 40) are unrelated constants as
	/// far as the code goes; only an exact literal selects either one.
	/// </summary>
	[XmlEnumValue("deptgeneralpractice")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptgeneralpractice;
	
	[XmlEnumValue("deptgenetics")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptgenetics;
	
	[XmlEnumValue("deptgeriatry")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptgeriatry;
	
	[XmlEnumValue("deptgynecology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptgynecology;
	
	[XmlEnumValue("depthematology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues depthematology;
	
	[XmlEnumValue("deptintensivecare")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptintensivecare;
	
	[XmlEnumValue("deptkinesitherapy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptkinesitherapy;
	
	/// <summary>
	/// "deptlaboratory" (ordinal 15) and "orglaboratory" (ordinal 39) are different constants. They
	/// share a suffix only, and fromValue never matches on a suffix or a prefix.
	/// </summary>
	[XmlEnumValue("deptlaboratory")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptlaboratory;
	
	[XmlEnumValue("deptmedicine")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptmedicine;
	
	[XmlEnumValue("deptmolecularbiology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptmolecularbiology;
	
	[XmlEnumValue("deptneonatalogy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptneonatalogy;
	
	[XmlEnumValue("deptnephrology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptnephrology;
	
	[XmlEnumValue("deptneurology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptneurology;
	
	/// <summary>
	/// "deptnte" is matched like every other literal: ordinal 21, found by fromValue on the
	/// twenty-second comparison.
	/// </summary>
	[XmlEnumValue("deptnte")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptnte;
	
	[XmlEnumValue("deptnuclear")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptnuclear;
	
	[XmlEnumValue("deptoncology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptoncology;
	
	[XmlEnumValue("deptophtalmology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptophtalmology;
	
	[XmlEnumValue("deptpediatry")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpediatry;
	
	/// <summary>
	/// Pharmacy appears in four distinct literals: "deptpharmacy" (26), "orgpharmacy" (42),
	/// "perspharmacist" (47) and "perspharmacyassistant" (99). A partial string such as "deptpharm"
	/// matches none of them and makes fromValue throw IllegalArgumentException.
	/// </summary>
	[XmlEnumValue("deptpharmacy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpharmacy;
	
	/// <summary>
	/// "deptphysiotherapy" (27), "deptkinesitherapy" (14) and "persphysiotherapist" (100) are three
	/// separate constants, each reachable only by its own exact literal.
	/// </summary>
	[XmlEnumValue("deptphysiotherapy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptphysiotherapy;
	
	[XmlEnumValue("deptpneumology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpneumology;
	
	[XmlEnumValue("deptpsychiatry")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpsychiatry;
	
	[XmlEnumValue("deptradiology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptradiology;
	
	[XmlEnumValue("deptradiotherapy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptradiotherapy;
	
	/// <summary>
	/// "deptrhumatology" at ordinal 32 and the next field's "deptrheumatology" at 33 are two
	/// separate constants. Each literal maps back only to its own instance, the two are never equal
	/// by reference, and compareTo orders this one first.
	/// </summary>
	[XmlEnumValue("deptrhumatology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptrhumatology;
	
	/// <summary>
	/// Ordinal 33. Its literal differs from the previous field's by one letter, so XML carrying
	/// either spelling unmarshals to a different constant. Code that should treat them alike must
	/// test for both.
	/// </summary>
	[XmlEnumValue("deptrheumatology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptrheumatology;
	
	[XmlEnumValue("deptstomatology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptstomatology;
	
	/// <summary>
	/// "deptsurgery" (35) is distinct from the more specific surgery literals at ordinals 58 to 65
	/// and from "deptneurosurgery" at 76. Matching one never yields another.
	/// </summary>
	[XmlEnumValue("deptsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptsurgery;
	
	[XmlEnumValue("depturology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues depturology;
	
	/// <summary>
	/// First org constant, at ordinal 37, directly after the 37 dept constants that hold ordinals 0
	/// to 36.
	/// </summary>
	[XmlEnumValue("orghospital")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orghospital;
	
	[XmlEnumValue("orginsurance")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orginsurance;
	
	[XmlEnumValue("orglaboratory")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orglaboratory;
	
	[XmlEnumValue("orgpractice")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orgpractice;
	
	[XmlEnumValue("orgpublichealth")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orgpublichealth;
	
	[XmlEnumValue("orgpharmacy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orgpharmacy;
	
	/// <summary>
	/// First pers constant, at ordinal 43. The org block before it covers ordinals 37 to 42.
	/// </summary>
	[XmlEnumValue("persbiologist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persbiologist;
	
	[XmlEnumValue("persdentist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persdentist;
	
	/// <summary>
	/// "persnurse" (45), "perspracticalnurse" (102) and "groupofnurses" (108) are distinct literals
	/// and distinct instances.
	/// </summary>
	[XmlEnumValue("persnurse")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persnurse;
	
	[XmlEnumValue("persparamedical")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persparamedical;
	
	[XmlEnumValue("perspharmacist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perspharmacist;
	
	/// <summary>
	/// "persphysician" (48) is unrelated in code to "groupofphysicianssameaddress" (106) and
	/// "groupofphysiciansdifferentaddress" (107). Each resolves only from its own literal.
	/// </summary>
	[XmlEnumValue("persphysician")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persphysician;
	
	[XmlEnumValue("perssocialworker")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perssocialworker;
	
	[XmlEnumValue("perstechnician")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perstechnician;
	
	[XmlEnumValue("persadministrative")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persadministrative;
	
	[XmlEnumValue("persmidwife")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persmidwife;
	
	/// <summary>
	/// "ecaresafe", "application" and "hub", at ordinals 53 to 55, carry none of the dept, org or
	/// pers prefixes. Code that sorts constants into groups by literal prefix has to handle these
	/// three on their own.
	/// </summary>
	[XmlEnumValue("ecaresafe")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues ecaresafe;
	
	[XmlEnumValue("application")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues application;
	
	[XmlEnumValue("hub")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues hub;
	
	/// <summary>
	/// Ordinal 56 starts a second run of dept constants that continues to 87, so dept, org and pers
	/// constants are interleaved in ordinal order. compareTo, which java.lang.Enum bases on
	/// ordinal, therefore does not group them by prefix.
	/// </summary>
	[XmlEnumValue("deptorthopedy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptorthopedy;
	
	[XmlEnumValue("deptalgology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptalgology;
	
	[XmlEnumValue("deptcardiacsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptcardiacsurgery;
	
	[XmlEnumValue("depthandsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues depthandsurgery;
	
	[XmlEnumValue("deptmaxillofacialsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptmaxillofacialsurgery;
	
	[XmlEnumValue("deptpediatricsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpediatricsurgery;
	
	[XmlEnumValue("deptplasticandreparatorysurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptplasticandreparatorysurgery;
	
	[XmlEnumValue("deptthoracicsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptthoracicsurgery;
	
	[XmlEnumValue("deptvascularsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptvascularsurgery;
	
	[XmlEnumValue("deptvisceraldigestiveabdominalsurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptvisceraldigestiveabdominalsurgery;
	
	[XmlEnumValue("deptdentistry")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptdentistry;
	
	[XmlEnumValue("deptdiabetology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptdiabetology;
	
	[XmlEnumValue("deptendocrinology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptendocrinology;
	
	[XmlEnumValue("deptoccupationaltherapy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptoccupationaltherapy;
	
	[XmlEnumValue("deptmajorburns")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptmajorburns;
	
	[XmlEnumValue("deptinfectiousdisease")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptinfectiousdisease;
	
	[XmlEnumValue("deptspeechtherapy")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptspeechtherapy;
	
	[XmlEnumValue("deptsportsmedecine")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptsportsmedecine;
	
	[XmlEnumValue("deptphysicalmedecine")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptphysicalmedecine;
	
	[XmlEnumValue("depttropicalmedecine")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues depttropicalmedecine;
	
	[XmlEnumValue("deptneurosurgery")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptneurosurgery;
	
	[XmlEnumValue("deptnutritiondietetics")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptnutritiondietetics;
	
	[XmlEnumValue("deptobstetrics")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptobstetrics;
	
	[XmlEnumValue("deptchildandadolescentpsychiatry")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptchildandadolescentpsychiatry;
	
	[XmlEnumValue("deptpodiatry")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpodiatry;
	
	[XmlEnumValue("deptpsychology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpsychology;
	
	[XmlEnumValue("deptrevalidation")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptrevalidation;
	
	[XmlEnumValue("deptsenology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptsenology;
	
	[XmlEnumValue("deptsocialservice")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptsocialservice;
	
	[XmlEnumValue("deptpediatricintensivecare")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpediatricintensivecare;
	
	[XmlEnumValue("deptpalliativecare")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues deptpalliativecare;
	
	[XmlEnumValue("depttoxicology")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues depttoxicology;
	
	/// <summary>
	/// Ordinal 88 opens a second pers run that lasts to 103. Ordinals 104 to 111 then mix org, pers
	/// and unprefixed constants.
	/// </summary>
	[XmlEnumValue("persambulancefirstaid")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persambulancefirstaid;
	
	[XmlEnumValue("persaudician")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persaudician;
	
	[XmlEnumValue("persaudiologist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persaudiologist;
	
	[XmlEnumValue("perscaregiver")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perscaregiver;
	
	[XmlEnumValue("persdietician")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persdietician;
	
	[XmlEnumValue("perseducator")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perseducator;
	
	[XmlEnumValue("perslogopedist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perslogopedist;
	
	[XmlEnumValue("persoccupationaltherapist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persoccupationaltherapist;
	
	[XmlEnumValue("persorthopedist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persorthopedist;
	
	[XmlEnumValue("persorthoptist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persorthoptist;
	
	[XmlEnumValue("persoptician")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persoptician;
	
	[XmlEnumValue("perspharmacyassistant")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perspharmacyassistant;
	
	[XmlEnumValue("persphysiotherapist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues persphysiotherapist;
	
	[XmlEnumValue("perspodologist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perspodologist;
	
	[XmlEnumValue("perspracticalnurse")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perspracticalnurse;
	
	[XmlEnumValue("perspsychologist")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perspsychologist;
	
	[XmlEnumValue("orgprimaryhealthcarecenter")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues orgprimaryhealthcarecenter;
	
	/// <summary>
	/// "guardpost" (105) and the three group literals (106 to 108) are unprefixed too. Lookups
	/// treat them like any other literal.
	/// </summary>
	[XmlEnumValue("guardpost")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues guardpost;
	
	[XmlEnumValue("groupofphysicianssameaddress")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues groupofphysicianssameaddress;
	
	[XmlEnumValue("groupofphysiciansdifferentaddress")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues groupofphysiciansdifferentaddress;
	
	[XmlEnumValue("groupofnurses")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues groupofnurses;
	
	/// <summary>
	/// "certificateholder" sits at ordinal 109 and, like the group constants, has no prefix.
	/// </summary>
	[XmlEnumValue("certificateholder")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues certificateholder;
	
	/// <summary>
	/// A pers literal at ordinal 110, separated from the other pers constants. Code that expects
	/// all pers constants within 43 to 52 or 88 to 103 would miss it.
	/// </summary>
	[XmlEnumValue("perstrussmaker")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues perstrussmaker;
	
	/// <summary>
	/// Last constant, ordinal 111. fromValue("patient") runs the full 112 comparisons before
	/// matching, the same number an unknown string costs before the exception is thrown.
	/// </summary>
	[XmlEnumValue("patient")]
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static readonly CDHCPARTYvalues patient;
	
	/// <summary>
	/// XML literal of this constant, set once by the private constructor and read by value() and
	/// fromValue. The static constructor gives each of the 112 constants a non-null literal, so
	/// fromValue can call Equals on it without a null check.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Final)]
    private readonly System.String stringValue;

	/// <summary>
	/// All constants in ordinal order, assigned at the end of the static constructor. allValues[k]
	/// is the constant with ordinal k; for example, allValues[55] is hub. values() only ever hands
	/// out clones of it.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static CDHCPARTYvalues[] allValues;
	
	/// <summary>
	/// Java-style accessor for every constant, in ordinal order.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static)]
	public static CDHCPARTYvalues[] values()
	{
		// Array Clone makes a new array holding the same 112 references. A caller that sorts or
		// overwrites its copy leaves allValues and later callers unaffected, but each call
		// allocates a fresh array.
		return (CDHCPARTYvalues[]) allValues.Clone();
	}
	
	/// <summary>
	/// Looks a constant up by its upper-case Java name, not by its XML literal: valueOf("HUB")
	/// returns hub, while valueOf("hub") throws IllegalArgumentException because no constant bears
	/// that name. Strings read from XML go through fromValue instead.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static)]
	[LineNumberTable(141)]
	public static CDHCPARTYvalues valueOf(System.String name)
	{
		// ClassLiteral supplies the java.lang.Class object for this type. java.lang.Enum.valueOf
		// returns the base type, so the result is cast back through object.
		return (CDHCPARTYvalues) ((object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDHCPARTYvalues>.Value, (System.String) name));
	}

	
	/// <summary>
	/// Private, so the static constructor is the only place that creates instances, and the set of
	/// constants stays fixed at 112. The name and ordinal go to java.lang.Enum, which backs name(),
	/// ordinal(), compareTo and the inherited toString, while xmlValue is kept separately in
	/// stringValue.
	/// </summary>
	[Modifiers(Modifiers.Private)]
	[Signature("(Ljava/lang/String;)V")]
	[LineNumberTable(new byte[] { 161, 1, 106, 103 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private CDHCPARTYvalues(System.String name, int ordinal, System.String xmlValue) : base(name, ordinal) { this.stringValue = xmlValue; }
	

	/// <summary>
	/// Returns the XML literal, which for every constant here differs from the Java name only in
	/// case: hub.value() is "hub", whereas hub.name() and the inherited toString() give "HUB".
	/// Because the 112 literals are distinct, fromValue(c.value()) returns c for each constant c.
	/// </summary>
	public System.String value()
	{
		// Reads a readonly field, so the literal returned for a constant never changes after
		// static initialization.
		return this.stringValue;
	}
	/// <summary>
	/// Inverse of value(): a linear search over the constants for one whose literal equals v
	/// exactly. It returns that constant or throws java.lang.IllegalArgumentException carrying v as
	/// its message; it never returns null.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static)]
	[LineNumberTable(new byte[] { 161, 10, 115, 110, 2, 230, 69 })]
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYvalues fromValue(System.String v)
	{
		// Works on the copy from values(), so every call allocates a 112-element array before
		// searching.
		be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYvalues[] all = be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYvalues.values();
		// count is 112. With index starting at 0, the loop visits ordinals 0 to 111 in order.
		int count = all.Length;
		int index = 0;
		while (true)
		{
			// Leaving the loop here means no literal matched, which leads to the exception below.
			if (index >= count)
			{
				break;
			}
			be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYvalues candidate = all[index];
			// String.Equals compares ordinally and case-sensitively, with no trimming, so "Hub" or
			// " hub" fail. When v is null, Equals returns false for every candidate, so a null
			// argument also ends in the exception.
			if (candidate.stringValue.Equals((object) v))
			{
				// The first match is the only possible one, since no two constants share a
				// literal.
				return candidate;
			}
			// Moves to the next ordinal; together with the bound above, this caps the work at 112
			// iterations.
			index++;
		}
		// The message is the rejected input itself, so a null input yields an exception with a
		// null message.
		System.String message = v;
		throw new java.lang.IllegalArgumentException(message);
	}
	
	/// <summary>
	/// Public .NET entry point to the deptanatomopathology constant. The property name is the
	/// constant's Java name, so DEPTANATOMOPATHOLOGY.name() returns "DEPTANATOMOPATHOLOGY".
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTANATOMOPATHOLOGY
	{
		// HideFromJava keeps this getter out of the Java view of the class, where the field itself
		// already serves as the constant; only .NET callers go through it.
		[HideFromJava]
		get
		{
			// Returns the single shared instance, so reference comparison holds:
			// DEPTANATOMOPATHOLOGY == fromValue("deptanatomopathology") is true. The same holds
			// for every property below.
			return deptanatomopathology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTANESTHESIOLOGY
	{
		[HideFromJava]
		get
		{
			return deptanesthesiology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTBACTERIOLOGY
	{
		[HideFromJava]
		get
		{
			return deptbacteriology;
		}
	}
	
	/// <summary>
	/// Yields the same object as fromValue("deptcardiology") and valueOf("DEPTCARDIOLOGY"), the
	/// constant with ordinal 3.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTCARDIOLOGY
	{
		[HideFromJava]
		get
		{
			return deptcardiology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTDERMATOLOGY
	{
		[HideFromJava]
		get
		{
			return deptdermatology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTDIETETICS
	{
		[HideFromJava]
		get
		{
			return deptdietetics;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTEMERGENCY
	{
		[HideFromJava]
		get
		{
			return deptemergency;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTGASTROENTEROLOGY
	{
		[HideFromJava]
		get
		{
			return deptgastroenterology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTGENERALPRACTICE
	{
		[HideFromJava]
		get
		{
			return deptgeneralpractice;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTGENETICS
	{
		[HideFromJava]
		get
		{
			return deptgenetics;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTGERIATRY
	{
		[HideFromJava]
		get
		{
			return deptgeriatry;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTGYNECOLOGY
	{
		[HideFromJava]
		get
		{
			return deptgynecology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTHEMATOLOGY
	{
		[HideFromJava]
		get
		{
			return depthematology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTINTENSIVECARE
	{
		[HideFromJava]
		get
		{
			return deptintensivecare;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTKINESITHERAPY
	{
		[HideFromJava]
		get
		{
			return deptkinesitherapy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTLABORATORY
	{
		[HideFromJava]
		get
		{
			return deptlaboratory;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTMEDICINE
	{
		[HideFromJava]
		get
		{
			return deptmedicine;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTMOLECULARBIOLOGY
	{
		[HideFromJava]
		get
		{
			return deptmolecularbiology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNEONATALOGY
	{
		[HideFromJava]
		get
		{
			return deptneonatalogy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNEPHROLOGY
	{
		[HideFromJava]
		get
		{
			return deptnephrology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNEUROLOGY
	{
		[HideFromJava]
		get
		{
			return deptneurology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNTE
	{
		[HideFromJava]
		get
		{
			return deptnte;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNUCLEAR
	{
		[HideFromJava]
		get
		{
			return deptnuclear;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTONCOLOGY
	{
		[HideFromJava]
		get
		{
			return deptoncology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTOPHTALMOLOGY
	{
		[HideFromJava]
		get
		{
			return deptophtalmology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPEDIATRY
	{
		[HideFromJava]
		get
		{
			return deptpediatry;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPHARMACY
	{
		[HideFromJava]
		get
		{
			return deptpharmacy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPHYSIOTHERAPY
	{
		[HideFromJava]
		get
		{
			return deptphysiotherapy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPNEUMOLOGY
	{
		[HideFromJava]
		get
		{
			return deptpneumology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPSYCHIATRY
	{
		[HideFromJava]
		get
		{
			return deptpsychiatry;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTRADIOLOGY
	{
		[HideFromJava]
		get
		{
			return deptradiology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTRADIOTHERAPY
	{
		[HideFromJava]
		get
		{
			return deptradiotherapy;
		}
	}
	
	/// <summary>
	/// DEPTRHUMATOLOGY and the next property, DEPTRHEUMATOLOGY, return different instances, with
	/// ordinals 32 and 33.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTRHUMATOLOGY
	{
		[HideFromJava]
		get
		{
			return deptrhumatology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTRHEUMATOLOGY
	{
		[HideFromJava]
		get
		{
			return deptrheumatology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTSTOMATOLOGY
	{
		[HideFromJava]
		get
		{
			return deptstomatology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTSURGERY
	{
		[HideFromJava]
		get
		{
			return deptsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTUROLOGY
	{
		[HideFromJava]
		get
		{
			return depturology;
		}
	}
	
	/// <summary>
	/// ORGHOSPITAL.ordinal() is 37, so ORGHOSPITAL.compareTo(DEPTUROLOGY) is positive, since
	/// DEPTUROLOGY has ordinal 36.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGHOSPITAL
	{
		[HideFromJava]
		get
		{
			return orghospital;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGINSURANCE
	{
		[HideFromJava]
		get
		{
			return orginsurance;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGLABORATORY
	{
		[HideFromJava]
		get
		{
			return orglaboratory;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGPRACTICE
	{
		[HideFromJava]
		get
		{
			return orgpractice;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGPUBLICHEALTH
	{
		[HideFromJava]
		get
		{
			return orgpublichealth;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGPHARMACY
	{
		[HideFromJava]
		get
		{
			return orgpharmacy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSBIOLOGIST
	{
		[HideFromJava]
		get
		{
			return persbiologist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSDENTIST
	{
		[HideFromJava]
		get
		{
			return persdentist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSNURSE
	{
		[HideFromJava]
		get
		{
			return persnurse;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPARAMEDICAL
	{
		[HideFromJava]
		get
		{
			return persparamedical;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPHARMACIST
	{
		[HideFromJava]
		get
		{
			return perspharmacist;
		}
	}
	
	/// <summary>
	/// PERSPHYSICIAN.value() is "persphysician", and fromValue of that string returns this same
	/// instance at ordinal 48.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPHYSICIAN
	{
		[HideFromJava]
		get
		{
			return persphysician;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSSOCIALWORKER
	{
		[HideFromJava]
		get
		{
			return perssocialworker;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSTECHNICIAN
	{
		[HideFromJava]
		get
		{
			return perstechnician;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSADMINISTRATIVE
	{
		[HideFromJava]
		get
		{
			return persadministrative;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSMIDWIFE
	{
		[HideFromJava]
		get
		{
			return persmidwife;
		}
	}
	
	/// <summary>
	/// ECARESAFE, APPLICATION and HUB are reached the same way as the prefixed constants. Their
	/// value() results are "ecaresafe", "application" and "hub".
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ECARESAFE
	{
		[HideFromJava]
		get
		{
			return ecaresafe;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues APPLICATION
	{
		[HideFromJava]
		get
		{
			return application;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues HUB
	{
		[HideFromJava]
		get
		{
			return hub;
		}
	}
	
	/// <summary>
	/// DEPTORTHOPEDY has ordinal 56, higher than every constant from 37 to 55, including all the
	/// org and first-run pers ones, although its literal carries the dept prefix.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTORTHOPEDY
	{
		[HideFromJava]
		get
		{
			return deptorthopedy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTALGOLOGY
	{
		[HideFromJava]
		get
		{
			return deptalgology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTCARDIACSURGERY
	{
		[HideFromJava]
		get
		{
			return deptcardiacsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTHANDSURGERY
	{
		[HideFromJava]
		get
		{
			return depthandsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTMAXILLOFACIALSURGERY
	{
		[HideFromJava]
		get
		{
			return deptmaxillofacialsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPEDIATRICSURGERY
	{
		[HideFromJava]
		get
		{
			return deptpediatricsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPLASTICANDREPARATORYSURGERY
	{
		[HideFromJava]
		get
		{
			return deptplasticandreparatorysurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTTHORACICSURGERY
	{
		[HideFromJava]
		get
		{
			return deptthoracicsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTVASCULARSURGERY
	{
		[HideFromJava]
		get
		{
			return deptvascularsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTVISCERALDIGESTIVEABDOMINALSURGERY
	{
		[HideFromJava]
		get
		{
			return deptvisceraldigestiveabdominalsurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTDENTISTRY
	{
		[HideFromJava]
		get
		{
			return deptdentistry;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTDIABETOLOGY
	{
		[HideFromJava]
		get
		{
			return deptdiabetology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTENDOCRINOLOGY
	{
		[HideFromJava]
		get
		{
			return deptendocrinology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTOCCUPATIONALTHERAPY
	{
		[HideFromJava]
		get
		{
			return deptoccupationaltherapy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTMAJORBURNS
	{
		[HideFromJava]
		get
		{
			return deptmajorburns;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTINFECTIOUSDISEASE
	{
		[HideFromJava]
		get
		{
			return deptinfectiousdisease;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTSPEECHTHERAPY
	{
		[HideFromJava]
		get
		{
			return deptspeechtherapy;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTSPORTSMEDECINE
	{
		[HideFromJava]
		get
		{
			return deptsportsmedecine;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPHYSICALMEDECINE
	{
		[HideFromJava]
		get
		{
			return deptphysicalmedecine;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTTROPICALMEDECINE
	{
		[HideFromJava]
		get
		{
			return depttropicalmedecine;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNEUROSURGERY
	{
		[HideFromJava]
		get
		{
			return deptneurosurgery;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTNUTRITIONDIETETICS
	{
		[HideFromJava]
		get
		{
			return deptnutritiondietetics;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTOBSTETRICS
	{
		[HideFromJava]
		get
		{
			return deptobstetrics;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTCHILDANDADOLESCENTPSYCHIATRY
	{
		[HideFromJava]
		get
		{
			return deptchildandadolescentpsychiatry;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPODIATRY
	{
		[HideFromJava]
		get
		{
			return deptpodiatry;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPSYCHOLOGY
	{
		[HideFromJava]
		get
		{
			return deptpsychology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTREVALIDATION
	{
		[HideFromJava]
		get
		{
			return deptrevalidation;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTSENOLOGY
	{
		[HideFromJava]
		get
		{
			return deptsenology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTSOCIALSERVICE
	{
		[HideFromJava]
		get
		{
			return deptsocialservice;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPEDIATRICINTENSIVECARE
	{
		[HideFromJava]
		get
		{
			return deptpediatricintensivecare;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTPALLIATIVECARE
	{
		[HideFromJava]
		get
		{
			return deptpalliativecare;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues DEPTTOXICOLOGY
	{
		[HideFromJava]
		get
		{
			return depttoxicology;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSAMBULANCEFIRSTAID
	{
		[HideFromJava]
		get
		{
			return persambulancefirstaid;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSAUDICIAN
	{
		[HideFromJava]
		get
		{
			return persaudician;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSAUDIOLOGIST
	{
		[HideFromJava]
		get
		{
			return persaudiologist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSCAREGIVER
	{
		[HideFromJava]
		get
		{
			return perscaregiver;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSDIETICIAN
	{
		[HideFromJava]
		get
		{
			return persdietician;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSEDUCATOR
	{
		[HideFromJava]
		get
		{
			return perseducator;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSLOGOPEDIST
	{
		[HideFromJava]
		get
		{
			return perslogopedist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSOCCUPATIONALTHERAPIST
	{
		[HideFromJava]
		get
		{
			return persoccupationaltherapist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSORTHOPEDIST
	{
		[HideFromJava]
		get
		{
			return persorthopedist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSORTHOPTIST
	{
		[HideFromJava]
		get
		{
			return persorthoptist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSOPTICIAN
	{
		[HideFromJava]
		get
		{
			return persoptician;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPHARMACYASSISTANT
	{
		[HideFromJava]
		get
		{
			return perspharmacyassistant;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPHYSIOTHERAPIST
	{
		[HideFromJava]
		get
		{
			return persphysiotherapist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPODOLOGIST
	{
		[HideFromJava]
		get
		{
			return perspodologist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPRACTICALNURSE
	{
		[HideFromJava]
		get
		{
			return perspracticalnurse;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSPSYCHOLOGIST
	{
		[HideFromJava]
		get
		{
			return perspsychologist;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues ORGPRIMARYHEALTHCARECENTER
	{
		[HideFromJava]
		get
		{
			return orgprimaryhealthcarecenter;
		}
	}
	
	/// <summary>
	/// GUARDPOST has ordinal 105, between ORGPRIMARYHEALTHCARECENTER at 104 and the group constants
	/// at 106 to 108.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues GUARDPOST
	{
		[HideFromJava]
		get
		{
			return guardpost;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues GROUPOFPHYSICIANSSAMEADDRESS
	{
		[HideFromJava]
		get
		{
			return groupofphysicianssameaddress;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues GROUPOFPHYSICIANSDIFFERENTADDRESS
	{
		[HideFromJava]
		get
		{
			return groupofphysiciansdifferentaddress;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues GROUPOFNURSES
	{
		[HideFromJava]
		get
		{
			return groupofnurses;
		}
	}
	
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues CERTIFICATEHOLDER
	{
		[HideFromJava]
		get
		{
			return certificateholder;
		}
	}
	
	/// <summary>
	/// PERSTRUSSMAKER has ordinal 110, so it sorts after the group constants and CERTIFICATEHOLDER
	/// despite its pers prefix.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PERSTRUSSMAKER
	{
		[HideFromJava]
		get
		{
			return perstrussmaker;
		}
	}
	
	/// <summary>
	/// PATIENT is the last constant, with ordinal 111, and the final entry of values().
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static CDHCPARTYvalues PATIENT
	{
		[HideFromJava]
		get
		{
			return patient;
		}
	}
	
	/// <summary>
	/// Runs once, before the first use of the type, and creates all 112 constants in ordinal order
	/// before building allValues. allValues has to come last: naming a field before its constructor
	/// call has run would store null in the array, and values() and fromValue would then hand out
	/// or dereference that null.
	/// </summary>
	[LineNumberTable(new byte[] { 95, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 246, 159, 30 })]
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	static CDHCPARTYvalues()
	{
		// Each call passes the Java name, the ordinal and the XML literal. Ordinals run from 0 to
		// 111 without gaps or repeats, and each must equal the constant's index in allValues and
		// the position of its member in __Enum.
		deptanatomopathology = new CDHCPARTYvalues("DEPTANATOMOPATHOLOGY", 0, "deptanatomopathology");
		deptanesthesiology = new CDHCPARTYvalues("DEPTANESTHESIOLOGY", 1, "deptanesthesiology");
		deptbacteriology = new CDHCPARTYvalues("DEPTBACTERIOLOGY", 2, "deptbacteriology");
		deptcardiology = new CDHCPARTYvalues("DEPTCARDIOLOGY", 3, "deptcardiology");
		deptdermatology = new CDHCPARTYvalues("DEPTDERMATOLOGY", 4, "deptdermatology");
		deptdietetics = new CDHCPARTYvalues("DEPTDIETETICS", 5, "deptdietetics");
		deptemergency = new CDHCPARTYvalues("DEPTEMERGENCY", 6, "deptemergency");
		deptgastroenterology = new CDHCPARTYvalues("DEPTGASTROENTEROLOGY", 7, "deptgastroenterology");
		deptgeneralpractice = new CDHCPARTYvalues("DEPTGENERALPRACTICE", 8, "deptgeneralpractice");
		deptgenetics = new CDHCPARTYvalues("DEPTGENETICS", 9, "deptgenetics");
		deptgeriatry = new CDHCPARTYvalues("DEPTGERIATRY", 10, "deptgeriatry");
		deptgynecology = new CDHCPARTYvalues("DEPTGYNECOLOGY", 11, "deptgynecology");
		depthematology = new CDHCPARTYvalues("DEPTHEMATOLOGY", 12, "depthematology");
		deptintensivecare = new CDHCPARTYvalues("DEPTINTENSIVECARE", 13, "deptintensivecare");
		deptkinesitherapy = new CDHCPARTYvalues("DEPTKINESITHERAPY", 14, "deptkinesitherapy");
		deptlaboratory = new CDHCPARTYvalues("DEPTLABORATORY", 15, "deptlaboratory");
		deptmedicine = new CDHCPARTYvalues("DEPTMEDICINE", 16, "deptmedicine");
		deptmolecularbiology = new CDHCPARTYvalues("DEPTMOLECULARBIOLOGY", 17, "deptmolecularbiology");
		deptneonatalogy = new CDHCPARTYvalues("DEPTNEONATALOGY", 18, "deptneonatalogy");
		deptnephrology = new CDHCPARTYvalues("DEPTNEPHROLOGY", 19, "deptnephrology");
		deptneurology = new CDHCPARTYvalues("DEPTNEUROLOGY", 20, "deptneurology");
		deptnte = new CDHCPARTYvalues("DEPTNTE", 21, "deptnte");
		deptnuclear = new CDHCPARTYvalues("DEPTNUCLEAR", 22, "deptnuclear");
		deptoncology = new CDHCPARTYvalues("DEPTONCOLOGY", 23, "deptoncology");
		deptophtalmology = new CDHCPARTYvalues("DEPTOPHTALMOLOGY", 24, "deptophtalmology");
		deptpediatry = new CDHCPARTYvalues("DEPTPEDIATRY", 25, "deptpediatry");
		deptpharmacy = new CDHCPARTYvalues("DEPTPHARMACY", 26, "deptpharmacy");
		deptphysiotherapy = new CDHCPARTYvalues("DEPTPHYSIOTHERAPY", 27, "deptphysiotherapy");
		deptpneumology = new CDHCPARTYvalues("DEPTPNEUMOLOGY", 28, "deptpneumology");
		deptpsychiatry = new CDHCPARTYvalues("DEPTPSYCHIATRY", 29, "deptpsychiatry");
		deptradiology = new CDHCPARTYvalues("DEPTRADIOLOGY", 30, "deptradiology");
		deptradiotherapy = new CDHCPARTYvalues("DEPTRADIOTHERAPY", 31, "deptradiotherapy");
		// Ordinals 32 and 33 go to the two rheumatology spellings in this order, which also fixes
		// their order under compareTo.
		deptrhumatology = new CDHCPARTYvalues("DEPTRHUMATOLOGY", 32, "deptrhumatology");
		deptrheumatology = new CDHCPARTYvalues("DEPTRHEUMATOLOGY", 33, "deptrheumatology");
		deptstomatology = new CDHCPARTYvalues("DEPTSTOMATOLOGY", 34, "deptstomatology");
		deptsurgery = new CDHCPARTYvalues("DEPTSURGERY", 35, "deptsurgery");
		depturology = new CDHCPARTYvalues("DEPTUROLOGY", 36, "depturology");
		// Ordinal 37 follows the last dept constant of the first run, depturology at 36.
		orghospital = new CDHCPARTYvalues("ORGHOSPITAL", 37, "orghospital");
		orginsurance = new CDHCPARTYvalues("ORGINSURANCE", 38, "orginsurance");
		orglaboratory = new CDHCPARTYvalues("ORGLABORATORY", 39, "orglaboratory");
		orgpractice = new CDHCPARTYvalues("ORGPRACTICE", 40, "orgpractice");
		orgpublichealth = new CDHCPARTYvalues("ORGPUBLICHEALTH", 41, "orgpublichealth");
		orgpharmacy = new CDHCPARTYvalues("ORGPHARMACY", 42, "orgpharmacy");
		// Ordinal 43 starts the first pers run, which ends with persmidwife at 52.
		persbiologist = new CDHCPARTYvalues("PERSBIOLOGIST", 43, "persbiologist");
		persdentist = new CDHCPARTYvalues("PERSDENTIST", 44, "persdentist");
		persnurse = new CDHCPARTYvalues("PERSNURSE", 45, "persnurse");
		persparamedical = new CDHCPARTYvalues("PERSPARAMEDICAL", 46, "persparamedical");
		perspharmacist = new CDHCPARTYvalues("PERSPHARMACIST", 47, "perspharmacist");
		persphysician = new CDHCPARTYvalues("PERSPHYSICIAN", 48, "persphysician");
		perssocialworker = new CDHCPARTYvalues("PERSSOCIALWORKER", 49, "perssocialworker");
		perstechnician = new CDHCPARTYvalues("PERSTECHNICIAN", 50, "perstechnician");
		persadministrative = new CDHCPARTYvalues("PERSADMINISTRATIVE", 51, "persadministrative");
		persmidwife = new CDHCPARTYvalues("PERSMIDWIFE", 52, "persmidwife");
		// Ordinals 53 to 55 go to the three unprefixed constants ecaresafe, application and hub.
		ecaresafe = new CDHCPARTYvalues("ECARESAFE", 53, "ecaresafe");
		application = new CDHCPARTYvalues("APPLICATION", 54, "application");
		hub = new CDHCPARTYvalues("HUB", 55, "hub");
		// The second dept run starts at 56. Appending a new constant after patient, with ordinal
		// 112, keeps every existing ordinal unchanged, whereas inserting one here would shift all
		// later ordinals.
		deptorthopedy = new CDHCPARTYvalues("DEPTORTHOPEDY", 56, "deptorthopedy");
		deptalgology = new CDHCPARTYvalues("DEPTALGOLOGY", 57, "deptalgology");
		deptcardiacsurgery = new CDHCPARTYvalues("DEPTCARDIACSURGERY", 58, "deptcardiacsurgery");
		depthandsurgery = new CDHCPARTYvalues("DEPTHANDSURGERY", 59, "depthandsurgery");
		deptmaxillofacialsurgery = new CDHCPARTYvalues("DEPTMAXILLOFACIALSURGERY", 60, "deptmaxillofacialsurgery");
		deptpediatricsurgery = new CDHCPARTYvalues("DEPTPEDIATRICSURGERY", 61, "deptpediatricsurgery");
		deptplasticandreparatorysurgery = new CDHCPARTYvalues("DEPTPLASTICANDREPARATORYSURGERY", 62, "deptplasticandreparatorysurgery");
		deptthoracicsurgery = new CDHCPARTYvalues("DEPTTHORACICSURGERY", 63, "deptthoracicsurgery");
		deptvascularsurgery = new CDHCPARTYvalues("DEPTVASCULARSURGERY", 64, "deptvascularsurgery");
		deptvisceraldigestiveabdominalsurgery = new CDHCPARTYvalues("DEPTVISCERALDIGESTIVEABDOMINALSURGERY", 65, "deptvisceraldigestiveabdominalsurgery");
		deptdentistry = new CDHCPARTYvalues("DEPTDENTISTRY", 66, "deptdentistry");
		deptdiabetology = new CDHCPARTYvalues("DEPTDIABETOLOGY", 67, "deptdiabetology");
		deptendocrinology = new CDHCPARTYvalues("DEPTENDOCRINOLOGY", 68, "deptendocrinology");
		deptoccupationaltherapy = new CDHCPARTYvalues("DEPTOCCUPATIONALTHERAPY", 69, "deptoccupationaltherapy");
		deptmajorburns = new CDHCPARTYvalues("DEPTMAJORBURNS", 70, "deptmajorburns");
		deptinfectiousdisease = new CDHCPARTYvalues("DEPTINFECTIOUSDISEASE", 71, "deptinfectiousdisease");
		deptspeechtherapy = new CDHCPARTYvalues("DEPTSPEECHTHERAPY", 72, "deptspeechtherapy");
		deptsportsmedecine = new CDHCPARTYvalues("DEPTSPORTSMEDECINE", 73, "deptsportsmedecine");
		deptphysicalmedecine = new CDHCPARTYvalues("DEPTPHYSICALMEDECINE", 74, "deptphysicalmedecine");
		depttropicalmedecine = new CDHCPARTYvalues("DEPTTROPICALMEDECINE", 75, "depttropicalmedecine");
		deptneurosurgery = new CDHCPARTYvalues("DEPTNEUROSURGERY", 76, "deptneurosurgery");
		deptnutritiondietetics = new CDHCPARTYvalues("DEPTNUTRITIONDIETETICS", 77, "deptnutritiondietetics");
		deptobstetrics = new CDHCPARTYvalues("DEPTOBSTETRICS", 78, "deptobstetrics");
		deptchildandadolescentpsychiatry = new CDHCPARTYvalues("DEPTCHILDANDADOLESCENTPSYCHIATRY", 79, "deptchildandadolescentpsychiatry");
		deptpodiatry = new CDHCPARTYvalues("DEPTPODIATRY", 80, "deptpodiatry");
		deptpsychology = new CDHCPARTYvalues("DEPTPSYCHOLOGY", 81, "deptpsychology");
		deptrevalidation = new CDHCPARTYvalues("DEPTREVALIDATION", 82, "deptrevalidation");
		deptsenology = new CDHCPARTYvalues("DEPTSENOLOGY", 83, "deptsenology");
		deptsocialservice = new CDHCPARTYvalues("DEPTSOCIALSERVICE", 84, "deptsocialservice");
		deptpediatricintensivecare = new CDHCPARTYvalues("DEPTPEDIATRICINTENSIVECARE", 85, "deptpediatricintensivecare");
		deptpalliativecare = new CDHCPARTYvalues("DEPTPALLIATIVECARE", 86, "deptpalliativecare");
		depttoxicology = new CDHCPARTYvalues("DEPTTOXICOLOGY", 87, "depttoxicology");
		// Ordinal 88 starts the second pers run, which ends with perspsychologist at 103.
		persambulancefirstaid = new CDHCPARTYvalues("PERSAMBULANCEFIRSTAID", 88, "persambulancefirstaid");
		persaudician = new CDHCPARTYvalues("PERSAUDICIAN", 89, "persaudician");
		persaudiologist = new CDHCPARTYvalues("PERSAUDIOLOGIST", 90, "persaudiologist");
		perscaregiver = new CDHCPARTYvalues("PERSCAREGIVER", 91, "perscaregiver");
		persdietician = new CDHCPARTYvalues("PERSDIETICIAN", 92, "persdietician");
		perseducator = new CDHCPARTYvalues("PERSEDUCATOR", 93, "perseducator");
		perslogopedist = new CDHCPARTYvalues("PERSLOGOPEDIST", 94, "perslogopedist");
		persoccupationaltherapist = new CDHCPARTYvalues("PERSOCCUPATIONALTHERAPIST", 95, "persoccupationaltherapist");
		persorthopedist = new CDHCPARTYvalues("PERSORTHOPEDIST", 96, "persorthopedist");
		persorthoptist = new CDHCPARTYvalues("PERSORTHOPTIST", 97, "persorthoptist");
		persoptician = new CDHCPARTYvalues("PERSOPTICIAN", 98, "persoptician");
		perspharmacyassistant = new CDHCPARTYvalues("PERSPHARMACYASSISTANT", 99, "perspharmacyassistant");
		persphysiotherapist = new CDHCPARTYvalues("PERSPHYSIOTHERAPIST", 100, "persphysiotherapist");
		perspodologist = new CDHCPARTYvalues("PERSPODOLOGIST", 101, "perspodologist");
		perspracticalnurse = new CDHCPARTYvalues("PERSPRACTICALNURSE", 102, "perspracticalnurse");
		perspsychologist = new CDHCPARTYvalues("PERSPSYCHOLOGIST", 103, "perspsychologist");
		// Ordinal 104, the only org constant outside the 37 to 42 block.
		orgprimaryhealthcarecenter = new CDHCPARTYvalues("ORGPRIMARYHEALTHCARECENTER", 104, "orgprimaryhealthcarecenter");
		guardpost = new CDHCPARTYvalues("GUARDPOST", 105, "guardpost");
		groupofphysicianssameaddress = new CDHCPARTYvalues("GROUPOFPHYSICIANSSAMEADDRESS", 106, "groupofphysicianssameaddress");
		groupofphysiciansdifferentaddress = new CDHCPARTYvalues("GROUPOFPHYSICIANSDIFFERENTADDRESS", 107, "groupofphysiciansdifferentaddress");
		groupofnurses = new CDHCPARTYvalues("GROUPOFNURSES", 108, "groupofnurses");
		certificateholder = new CDHCPARTYvalues("CERTIFICATEHOLDER", 109, "certificateholder");
		// Ordinal 110 places this pers constant among the final mixed group rather than in either
		// pers run.
		perstrussmaker = new CDHCPARTYvalues("PERSTRUSSMAKER", 110, "perstrussmaker");
		// patient takes the highest ordinal, 111, giving 112 constants in all.
		patient = new CDHCPARTYvalues("PATIENT", 111, "patient");
		// Lists the 112 fields in the same order as their ordinals, so allValues[k].ordinal()
		// equals k; for example, allValues[3] is deptcardiology. A field left out here would not
		// be reachable through values() or fromValue.
		allValues = new CDHCPARTYvalues[] { deptanatomopathology, deptanesthesiology, deptbacteriology, deptcardiology, deptdermatology, deptdietetics, deptemergency, deptgastroenterology, deptgeneralpractice, deptgenetics, deptgeriatry, deptgynecology, depthematology, deptintensivecare, deptkinesitherapy, deptlaboratory, deptmedicine, deptmolecularbiology, deptneonatalogy, deptnephrology, deptneurology, deptnte, deptnuclear, deptoncology, deptophtalmology, deptpediatry, deptpharmacy, deptphysiotherapy, deptpneumology, deptpsychiatry, deptradiology, deptradiotherapy, deptrhumatology, deptrheumatology, deptstomatology, deptsurgery, depturology, orghospital, orginsurance, orglaboratory, orgpractice, orgpublichealth, orgpharmacy, persbiologist, persdentist, persnurse, persparamedical, perspharmacist, persphysician, perssocialworker, perstechnician, persadministrative, persmidwife, ecaresafe, application, hub, deptorthopedy, deptalgology, deptcardiacsurgery, depthandsurgery, deptmaxillofacialsurgery, deptpediatricsurgery, deptplasticandreparatorysurgery, deptthoracicsurgery, deptvascularsurgery, deptvisceraldigestiveabdominalsurgery, deptdentistry, deptdiabetology, deptendocrinology, deptoccupationaltherapy, deptmajorburns, deptinfectiousdisease, deptspeechtherapy, deptsportsmedecine, deptphysicalmedecine, depttropicalmedecine, deptneurosurgery, deptnutritiondietetics, deptobstetrics, deptchildandadolescentpsychiatry, deptpodiatry, deptpsychology, deptrevalidation, deptsenology, deptsocialservice, deptpediatricintensivecare, deptpalliativecare, depttoxicology, persambulancefirstaid, persaudician, persaudiologist, perscaregiver, persdietician, perseducator, perslogopedist, persoccupationaltherapist, persorthopedist, persorthoptist, persoptician, perspharmacyassistant, persphysiotherapist, perspodologist, perspracticalnurse, perspsychologist, orgprimaryhealthcarecenter, guardpost, groupofphysicianssameaddress, groupofphysiciansdifferentaddress, groupofnurses, certificateholder, perstrussmaker, patient };
	}
	/// <summary>
	/// Plain .NET enum, hidden from the Java view by HideFromJava, whose members repeat the
	/// constant names in ordinal order. Its implicit underlying values therefore coincide with the
	/// ordinals: (int)__Enum.DEPTANATOMOPATHOLOGY is 0 and (int)__Enum.PATIENT is 111.
	/// </summary>
	[Serializable]
[HideFromJava]
public enum __Enum {
		
/// <summary>
/// Value 0, matching the ordinal of deptanatomopathology.
/// </summary>
DEPTANATOMOPATHOLOGY,
DEPTANESTHESIOLOGY,
DEPTBACTERIOLOGY,
/// <summary>
/// Value 3, matching the ordinal of deptcardiology.
/// </summary>
DEPTCARDIOLOGY,
DEPTDERMATOLOGY,
DEPTDIETETICS,
DEPTEMERGENCY,
DEPTGASTROENTEROLOGY,
DEPTGENERALPRACTICE,
DEPTGENETICS,
DEPTGERIATRY,
DEPTGYNECOLOGY,
DEPTHEMATOLOGY,
DEPTINTENSIVECARE,
DEPTKINESITHERAPY,
DEPTLABORATORY,
DEPTMEDICINE,
DEPTMOLECULARBIOLOGY,
DEPTNEONATALOGY,
DEPTNEPHROLOGY,
DEPTNEUROLOGY,
DEPTNTE,
DEPTNUCLEAR,
DEPTONCOLOGY,
DEPTOPHTALMOLOGY,
DEPTPEDIATRY,
DEPTPHARMACY,
DEPTPHYSIOTHERAPY,
DEPTPNEUMOLOGY,
DEPTPSYCHIATRY,
DEPTRADIOLOGY,
DEPTRADIOTHERAPY,
/// <summary>
/// Values 32 and 33, like the ordinals of deptrhumatology and deptrheumatology; the two members
/// stay distinct here as well.
/// </summary>
DEPTRHUMATOLOGY,
DEPTRHEUMATOLOGY,
DEPTSTOMATOLOGY,
DEPTSURGERY,
DEPTUROLOGY,
/// <summary>
/// Value 37, the first org name, as with the ordinal of orghospital.
/// </summary>
ORGHOSPITAL,
ORGINSURANCE,
ORGLABORATORY,
ORGPRACTICE,
ORGPUBLICHEALTH,
ORGPHARMACY,
PERSBIOLOGIST,
PERSDENTIST,
PERSNURSE,
PERSPARAMEDICAL,
PERSPHARMACIST,
PERSPHYSICIAN,
PERSSOCIALWORKER,
PERSTECHNICIAN,
PERSADMINISTRATIVE,
PERSMIDWIFE,
ECARESAFE,
/// <summary>
/// Value 55: (int)__Enum.HUB equals hub.ordinal().
/// </summary>
APPLICATION,
HUB,
/// <summary>
/// Value 56, where the second dept run starts.
/// </summary>
DEPTORTHOPEDY,
DEPTALGOLOGY,
DEPTCARDIACSURGERY,
DEPTHANDSURGERY,
DEPTMAXILLOFACIALSURGERY,
DEPTPEDIATRICSURGERY,
DEPTPLASTICANDREPARATORYSURGERY,
DEPTTHORACICSURGERY,
DEPTVASCULARSURGERY,
DEPTVISCERALDIGESTIVEABDOMINALSURGERY,
DEPTDENTISTRY,
DEPTDIABETOLOGY,
DEPTENDOCRINOLOGY,
DEPTOCCUPATIONALTHERAPY,
DEPTMAJORBURNS,
DEPTINFECTIOUSDISEASE,
DEPTSPEECHTHERAPY,
DEPTSPORTSMEDECINE,
DEPTPHYSICALMEDECINE,
DEPTTROPICALMEDECINE,
DEPTNEUROSURGERY,
DEPTNUTRITIONDIETETICS,
DEPTOBSTETRICS,
DEPTCHILDANDADOLESCENTPSYCHIATRY,
DEPTPODIATRY,
DEPTPSYCHOLOGY,
DEPTREVALIDATION,
DEPTSENOLOGY,
DEPTSOCIALSERVICE,
DEPTPEDIATRICINTENSIVECARE,
DEPTPALLIATIVECARE,
DEPTTOXICOLOGY,
/// <summary>
/// Value 88, start of the second pers run.
/// </summary>
PERSAMBULANCEFIRSTAID,
PERSAUDICIAN,
PERSAUDIOLOGIST,
PERSCAREGIVER,
PERSDIETICIAN,
PERSEDUCATOR,
PERSLOGOPEDIST,
PERSOCCUPATIONALTHERAPIST,
PERSORTHOPEDIST,
PERSORTHOPTIST,
PERSOPTICIAN,
PERSPHARMACYASSISTANT,
PERSPHYSIOTHERAPIST,
PERSPODOLOGIST,
PERSPRACTICALNURSE,
PERSPSYCHOLOGIST,
/// <summary>
/// Value 104, matching the ordinal of orgprimaryhealthcarecenter. Members carry no explicit values,
/// so each member's value comes from its position alone.
/// </summary>
ORGPRIMARYHEALTHCARECENTER,
GUARDPOST,
GROUPOFPHYSICIANSSAMEADDRESS,
GROUPOFPHYSICIANSDIFFERENTADDRESS,
GROUPOFNURSES,
CERTIFICATEHOLDER,
/// <summary>
/// Value 110, matching the ordinal of perstrussmaker.
/// </summary>
PERSTRUSSMAKER,
/// <summary>
/// Value 111, the last. Adding a member anywhere but after PATIENT would renumber the members that
/// follow and break their match with the ordinals.
/// </summary>
PATIENT,
}
}
}
