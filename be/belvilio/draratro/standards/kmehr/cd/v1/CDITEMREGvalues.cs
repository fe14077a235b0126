/*
 * Defines a fixed set of 69 coded item names as a Java-style enum class. Each constant carries an
 * XML token, and JAXB annotations map the class under the XML type name CD-ITEM-REGvalues. The
 * static constructor builds every constant with a Java name, an ordinal from 0 to 68 and a
 * lowercase token, then stores them in allValues in ordinal order. Callers move between these
 * forms: value() gives the token, fromValue scans values() for an exact token match, and valueOf
 * resolves by Java name through java.lang.Enum. Static fields hold the constants, public
 * properties expose them, and __Enum repeats the same names in the same order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The attributes declare the class to the Java side as final, public and an enum, and give its
	/// generic signature. XmlEnum and XmlType bind it to the schema type CD-ITEM-REGvalues, so each
	/// constant is read and written as the string in its XmlEnumValue attribute.
	/// </summary>
	[System.Serializable]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMREGvalues;>;")]
	[XmlEnum]
	[XmlType(name = "CD-ITEM-REGvalues")]
	public sealed class CDITEMREGvalues : java.lang.Enum
	{
		/// <summary>
		/// Each constant field pairs an XmlEnumValue token with the same string, passed as the
		/// third constructor argument in the static constructor. XML mapping uses the attribute,
		/// while value() and fromValue use the constructor copy, so the two strings must be edited
		/// together or the two paths will disagree.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("isinitialintervention")]
		internal static CDITEMREGvalues isInitialIntervention;

		/// <summary>
		/// Ordinal 1. For one-word tokens like this one, the Java name is the token in upper case,
		/// DOMINANCE, so valueOf("DOMINANCE") and fromValue("dominance") both resolve here.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("dominance")]
		internal static CDITEMREGvalues dominance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("existingbridge")]
		internal static CDITEMREGvalues existingBridge;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("observedlesion")]
		internal static CDITEMREGvalues observedLesion;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("segment")]
		internal static CDITEMREGvalues segment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("totaltreatedlength")]
		internal static CDITEMREGvalues totalTreatedLength;

		/// <summary>
		/// Ordinal 6. fromValue compares whole strings, so this token and the shorter diameter
		/// token at ordinal 66 never resolve to each other.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bloodvesseldiameter")]
		internal static CDITEMREGvalues bloodVesselDiameter;

		/// <summary>
		/// A hyphen in the token becomes an underscore in the Java name. This constant is
		/// PROCEDURE_DEVICE for valueOf, but it reads and writes as procedure-device, and passing
		/// PROCEDURE_DEVICE to fromValue throws.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("procedure-device")]
		internal static CDITEMREGvalues procedureDevice;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("contrastproductused")]
		internal static CDITEMREGvalues contrastProductUsed;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("reimbursementnomenclaturetype")]
		internal static CDITEMREGvalues reimbursementNomenclatureType;

		/// <summary>
		/// The hyphen-to-underscore rule applies here too: the Java name is INTERVENTION_TYPE and
		/// the token is intervention-type. The same holds for intervention-site,
		/// intervention-device, prosthesis-other, operation-type and ortho-device.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("intervention-type")]
		internal static CDITEMREGvalues interventionType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("intervention-site")]
		internal static CDITEMREGvalues interventionSite;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("approach")]
		internal static CDITEMREGvalues approach;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("navigationcomputer")]
		internal static CDITEMREGvalues navigationComputer;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("intervention-device")]
		internal static CDITEMREGvalues interventionDevice;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("bearingsurface")]
		internal static CDITEMREGvalues bearingSurface;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("graftused")]
		internal static CDITEMREGvalues graftUsed;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("acetabularinterface")]
		internal static CDITEMREGvalues acetabularInterface;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("femoralinterface")]
		internal static CDITEMREGvalues femoralInterface;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("stem")]
		internal static CDITEMREGvalues stem;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("cup")]
		internal static CDITEMREGvalues cup;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("head")]
		internal static CDITEMREGvalues head;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("neck")]
		internal static CDITEMREGvalues neck;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("insert")]
		internal static CDITEMREGvalues insert;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("prosthesis-other")]
		internal static CDITEMREGvalues prosthesisOther;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("brand")]
		internal static CDITEMREGvalues brand;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("producer")]
		internal static CDITEMREGvalues producer;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("size")]
		internal static CDITEMREGvalues size;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("revisiontechnic")]
		internal static CDITEMREGvalues revisionTechnic;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("kneeimplanttype")]
		internal static CDITEMREGvalues kneeImplantType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("kneeinsert")]
		internal static CDITEMREGvalues kneeInsert;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("tibialinterface")]
		internal static CDITEMREGvalues tibialInterface;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patellarinterface")]
		internal static CDITEMREGvalues patellarInterface;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("patella")]
		internal static CDITEMREGvalues patella;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("femur")]
		internal static CDITEMREGvalues femur;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("tibia")]
		internal static CDITEMREGvalues tibia;

		/// <summary>
		/// fromValue and valueOf both compare strings character for character. The token must
		/// therefore appear in XML exactly as spelled here, tickness, to resolve to this constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("tickness")]
		internal static CDITEMREGvalues tickness;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("kneeprosthesis")]
		internal static CDITEMREGvalues kneeProsthesis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("revisioncomponent")]
		internal static CDITEMREGvalues revisionComponent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("doctorsremark")]
		internal static CDITEMREGvalues doctorsRemark;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("resynchronisation")]
		internal static CDITEMREGvalues resynchronisation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("pacingindication")]
		internal static CDITEMREGvalues pacingIndication;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("issecondoperator")]
		internal static CDITEMREGvalues isSecondOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("postpcitimi")]
		internal static CDITEMREGvalues postPciTimi;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("poststenosis")]
		internal static CDITEMREGvalues postStenosis;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("infiltration")]
		internal static CDITEMREGvalues infiltration;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("operation-type")]
		internal static CDITEMREGvalues operationType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("alignment")]
		internal static CDITEMREGvalues alignment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("custominstrumentation")]
		internal static CDITEMREGvalues customInstrumentation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("substitute")]
		internal static CDITEMREGvalues substitute;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("modularneck")]
		internal static CDITEMREGvalues modularNeck;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("materialsremark")]
		internal static CDITEMREGvalues materialsRemark;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("ortho-device")]
		internal static CDITEMREGvalues orthoDevice;

		/// <summary>
		/// Ordinal 53. This token has no hyphen, so its Java name is the upper-case DEVICENAME with
		/// no underscore, unlike the hyphenated device tokens at ordinals 7, 14 and 52.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("devicename")]
		internal static CDITEMREGvalues deviceName;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("distributor")]
		internal static CDITEMREGvalues distributor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("manufacturer")]
		internal static CDITEMREGvalues manufacturer;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("femoralreplacement")]
		internal static CDITEMREGvalues femoralReplacement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("acetabularreplacement")]
		internal static CDITEMREGvalues acetabularReplacement;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("revisedcomponent")]
		internal static CDITEMREGvalues revisedComponent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("cardioversion")]
		internal static CDITEMREGvalues cardioversion;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("motivation")]
		internal static CDITEMREGvalues motivation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("criteriacomments")]
		internal static CDITEMREGvalues criteriaComments;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("comorbiditiescomments")]
		internal static CDITEMREGvalues comorbiditiesComments;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("informationprimo")]
		internal static CDITEMREGvalues informationPrimo;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("lvef")]
		internal static CDITEMREGvalues lvef;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("qrs")]
		internal static CDITEMREGvalues qrs;

		/// <summary>
		/// Ordinal 66. This is a separate constant from bloodvesseldiameter at ordinal 6; which one
		/// is chosen depends only on the exact token in the input.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("diameter")]
		internal static CDITEMREGvalues diameter;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("cardiacasynchrony")]
		internal static CDITEMREGvalues cardiacAsynchrony;

		/// <summary>
		/// Last constant, ordinal 68. allValues and __Enum both end with it, so a constant added
		/// after it takes ordinal 69 and must be appended to both lists at the matching position.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("indication")]
		internal static CDITEMREGvalues indication;

		/// <summary>
		/// The XML token for each constant. It is set once in the private constructor and never
		/// reassigned; value() returns it and fromValue compares against it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Holds every constant in ordinal order and is filled at the end of the static
		/// constructor. It stays private and is handed out only as a clone, so callers cannot
		/// reorder or overwrite the shared array.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDITEMREGvalues[] allValues;

		/// <summary>
		/// The body is empty. Calling any static method on a type with an explicit static
		/// constructor makes the runtime run that constructor first, so a call here ensures that
		/// all constant fields and allValues are populated.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		/// <summary>
		/// Returns a fresh shallow copy of allValues on every call, so index i holds the constant
		/// with ordinal i. Changes to the returned array do not affect later calls or fromValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public static CDITEMREGvalues[] values()
		{
			// Clone returns object, so the result is cast back to the array type. The elements are
			// the same shared constant instances, not new ones.
			return (CDITEMREGvalues[])allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so only code in this class can create instances, and the
		/// static constructor is its only caller here. name and ordinal go to java.lang.Enum, which
		/// backs name(), ordinal() and valueOf; v is the XML token.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 130, 106, 103 })]
		[Signature("(Ljava/lang/String;)V")]
		private CDITEMREGvalues(string name, int ordinal, string v) : base(name, ordinal)
		{
			// Every caller passes a non-null string literal, and fromValue relies on that when it
			// calls Equals on this field.
			enumValue = v;
		}

		/// <summary>
		/// Looks up by Java constant name, not by XML token, through java.lang.Enum.valueOf. For
		/// example, valueOf("INTERVENTION_SITE") returns interventionSite, but
		/// valueOf("intervention-site") fails because no constant has that Java name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public static CDITEMREGvalues valueOf(string name)
		{
			// ClassLiteral supplies the java.lang.Class object for this type, which the base
			// lookup needs to search this enum's constants. The base lookup returns an Enum, which
			// is cast back.
			return (CDITEMREGvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDITEMREGvalues>.Value, name);
		}

		/// <summary>
		/// Returns the XML token and is the inverse of fromValue. fromValue(x.value()) gives back x
		/// for each constant, because all 69 tokens are distinct.
		/// </summary>
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Scans a copy from values() in ordinal order and returns the first constant whose token
		/// equals v under ordinal, case-sensitive string comparison. For example, fromValue("qrs")
		/// checks ordinals 0 through 65 and returns qrs at index 65. fromValue("QRS") matches
		/// nothing and throws, because Java names are not accepted here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 139, 115, 110, 2, 230, 69 })]
		public static CDITEMREGvalues fromValue(string v)
		{
			// values() allocates a new 69-element copy on each call, and the loop only reads it.
			foreach (CDITEMREGvalues candidate in values())
			{
				// Equals is called on the stored token, never on v. A null v therefore fails every
				// comparison rather than throwing at this point.
				if (candidate.enumValue.Equals(v))
				{
					// The tokens are unique, so the first match is the only match; the scan order
					// only changes how many comparisons run.
					return candidate;
				}
			}
			// Reached when no token matches, including for null or empty input. The exception
			// message is v itself, so the caller can report the rejected value.
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// Runs once, before the type is first used, and builds the constants in ordinal order.
		/// Every field must be assigned before the allValues initializer at the end reads it;
		/// otherwise the array would hold null entries.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			54, 149, 149, 149, 149, 149, 149, 149, 149, 149,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 150, 150, 150, 150,
			150, 150, 150, 150, 150, 150, 246, 159, 116
		})]
		static CDITEMREGvalues()
		{
			// Ordinals are passed explicitly and must run 0, 1, 2 and upward with no gaps or
			// repeats, so they match positions in allValues and in __Enum. The first argument is
			// the upper-case name used by valueOf, and the third is the token.
			isInitialIntervention = new CDITEMREGvalues("ISINITIALINTERVENTION", 0, "isinitialintervention");
			dominance = new CDITEMREGvalues("DOMINANCE", 1, "dominance");
			existingBridge = new CDITEMREGvalues("EXISTINGBRIDGE", 2, "existingbridge");
			observedLesion = new CDITEMREGvalues("OBSERVEDLESION", 3, "observedlesion");
			segment = new CDITEMREGvalues("SEGMENT", 4, "segment");
			totalTreatedLength = new CDITEMREGvalues("TOTALTREATEDLENGTH", 5, "totaltreatedlength");
			bloodVesselDiameter = new CDITEMREGvalues("BLOODVESSELDIAMETER", 6, "bloodvesseldiameter");
			// Shows the hyphen rule: the Java name is PROCEDURE_DEVICE, the ordinal is 7 and the
			// token is procedure-device.
			procedureDevice = new CDITEMREGvalues("PROCEDURE_DEVICE", 7, "procedure-device");
			contrastProductUsed = new CDITEMREGvalues("CONTRASTPRODUCTUSED", 8, "contrastproductused");
			reimbursementNomenclatureType = new CDITEMREGvalues("REIMBURSEMENTNOMENCLATURETYPE", 9, "reimbursementnomenclaturetype");
			interventionType = new CDITEMREGvalues("INTERVENTION_TYPE", 10, "intervention-type");
			interventionSite = new CDITEMREGvalues("INTERVENTION_SITE", 11, "intervention-site");
			approach = new CDITEMREGvalues("APPROACH", 12, "approach");
			navigationComputer = new CDITEMREGvalues("NAVIGATIONCOMPUTER", 13, "navigationcomputer");
			interventionDevice = new CDITEMREGvalues("INTERVENTION_DEVICE", 14, "intervention-device");
			bearingSurface = new CDITEMREGvalues("BEARINGSURFACE", 15, "bearingsurface");
			graftUsed = new CDITEMREGvalues("GRAFTUSED", 16, "graftused");
			acetabularInterface = new CDITEMREGvalues("ACETABULARINTERFACE", 17, "acetabularinterface");
			femoralInterface = new CDITEMREGvalues("FEMORALINTERFACE", 18, "femoralinterface");
			stem = new CDITEMREGvalues("STEM", 19, "stem");
			cup = new CDITEMREGvalues("CUP", 20, "cup");
			head = new CDITEMREGvalues("HEAD", 21, "head");
			neck = new CDITEMREGvalues("NECK", 22, "neck");
			insert = new CDITEMREGvalues("INSERT", 23, "insert");
			prosthesisOther = new CDITEMREGvalues("PROSTHESIS_OTHER", 24, "prosthesis-other");
			brand = new CDITEMREGvalues("BRAND", 25, "brand");
			producer = new CDITEMREGvalues("PRODUCER", 26, "producer");
			size = new CDITEMREGvalues("SIZE", 27, "size");
			revisionTechnic = new CDITEMREGvalues("REVISIONTECHNIC", 28, "revisiontechnic");
			kneeImplantType = new CDITEMREGvalues("KNEEIMPLANTTYPE", 29, "kneeimplanttype");
			kneeInsert = new CDITEMREGvalues("KNEEINSERT", 30, "kneeinsert");
			tibialInterface = new CDITEMREGvalues("TIBIALINTERFACE", 31, "tibialinterface");
			patellarInterface = new CDITEMREGvalues("PATELLARINTERFACE", 32, "patellarinterface");
			patella = new CDITEMREGvalues("PATELLA", 33, "patella");
			femur = new CDITEMREGvalues("FEMUR", 34, "femur");
			tibia = new CDITEMREGvalues("TIBIA", 35, "tibia");
			// The Java name and the token both keep this spelling. valueOf and fromValue compare
			// exactly, so changing either string changes which input resolves to this constant.
			tickness = new CDITEMREGvalues("TICKNESS", 36, "tickness");
			kneeProsthesis = new CDITEMREGvalues("KNEEPROSTHESIS", 37, "kneeprosthesis");
			revisionComponent = new CDITEMREGvalues("REVISIONCOMPONENT", 38, "revisioncomponent");
			doctorsRemark = new CDITEMREGvalues("DOCTORSREMARK", 39, "doctorsremark");
			resynchronisation = new CDITEMREGvalues("RESYNCHRONISATION", 40, "resynchronisation");
			pacingIndication = new CDITEMREGvalues("PACINGINDICATION", 41, "pacingindication");
			isSecondOperator = new CDITEMREGvalues("ISSECONDOPERATOR", 42, "issecondoperator");
			postPciTimi = new CDITEMREGvalues("POSTPCITIMI", 43, "postpcitimi");
			postStenosis = new CDITEMREGvalues("POSTSTENOSIS", 44, "poststenosis");
			infiltration = new CDITEMREGvalues("INFILTRATION", 45, "infiltration");
			operationType = new CDITEMREGvalues("OPERATION_TYPE", 46, "operation-type");
			alignment = new CDITEMREGvalues("ALIGNMENT", 47, "alignment");
			customInstrumentation = new CDITEMREGvalues("CUSTOMINSTRUMENTATION", 48, "custominstrumentation");
			substitute = new CDITEMREGvalues("SUBSTITUTE", 49, "substitute");
			modularNeck = new CDITEMREGvalues("MODULARNECK", 50, "modularneck");
			materialsRemark = new CDITEMREGvalues("MATERIALSREMARK", 51, "materialsremark");
			orthoDevice = new CDITEMREGvalues("ORTHO_DEVICE", 52, "ortho-device");
			deviceName = new CDITEMREGvalues("DEVICENAME", 53, "devicename");
			distributor = new CDITEMREGvalues("DISTRIBUTOR", 54, "distributor");
			manufacturer = new CDITEMREGvalues("MANUFACTURER", 55, "manufacturer");
			femoralReplacement = new CDITEMREGvalues("FEMORALREPLACEMENT", 56, "femoralreplacement");
			acetabularReplacement = new CDITEMREGvalues("ACETABULARREPLACEMENT", 57, "acetabularreplacement");
			revisedComponent = new CDITEMREGvalues("REVISEDCOMPONENT", 58, "revisedcomponent");
			cardioversion = new CDITEMREGvalues("CARDIOVERSION", 59, "cardioversion");
			motivation = new CDITEMREGvalues("MOTIVATION", 60, "motivation");
			criteriaComments = new CDITEMREGvalues("CRITERIACOMMENTS", 61, "criteriacomments");
			comorbiditiesComments = new CDITEMREGvalues("COMORBIDITIESCOMMENTS", 62, "comorbiditiescomments");
			informationPrimo = new CDITEMREGvalues("INFORMATIONPRIMO", 63, "informationprimo");
			lvef = new CDITEMREGvalues("LVEF", 64, "lvef");
			qrs = new CDITEMREGvalues("QRS", 65, "qrs");
			diameter = new CDITEMREGvalues("DIAMETER", 66, "diameter");
			cardiacAsynchrony = new CDITEMREGvalues("CARDIACASYNCHRONY", 67, "cardiacasynchrony");
			// Ordinal 68 is the highest, giving 69 constants in all. That is also the length of
			// allValues and the member count of __Enum.
			indication = new CDITEMREGvalues("INDICATION", 68, "indication");
			// The array literal lists the fields in the same order as the ordinals above, so
			// allValues[k].ordinal() equals k. Reordering this list would make values() disagree
			// with ordinal().
			allValues = new CDITEMREGvalues[]
			{
				isInitialIntervention, dominance, existingBridge, observedLesion, segment, totalTreatedLength, bloodVesselDiameter, procedureDevice, contrastProductUsed, reimbursementNomenclatureType,
				interventionType, interventionSite, approach, navigationComputer, interventionDevice, bearingSurface, graftUsed, acetabularInterface, femoralInterface, stem,
				cup, head, neck, insert, prosthesisOther, brand, producer, size, revisionTechnic, kneeImplantType,
				kneeInsert, tibialInterface, patellarInterface, patella, femur, tibia, tickness, kneeProsthesis, revisionComponent, doctorsRemark,
				resynchronisation, pacingIndication, isSecondOperator, postPciTimi, postStenosis, infiltration, operationType, alignment, customInstrumentation, substitute,
				modularNeck, materialsRemark, orthoDevice, deviceName, distributor, manufacturer, femoralReplacement, acetabularReplacement, revisedComponent, cardioversion,
				motivation, criteriaComments, comorbiditiesComments, informationPrimo, lvef, qrs, diameter, cardiacAsynchrony, indication
			};
		}

		/// <summary>
		/// Gives public read-only access to the constant under its upper-case Java name, and
		/// HideFromJava keeps this getter off the Java side. Reading it runs the static constructor
		/// first if needed, so the field it returns has already been assigned.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues ISINITIALINTERVENTION
		{
			[HideFromJava]
			get
			{
				return isInitialIntervention;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues DOMINANCE
		{
			[HideFromJava]
			get
			{
				return dominance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues EXISTINGBRIDGE
		{
			[HideFromJava]
			get
			{
				return existingBridge;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues OBSERVEDLESION
		{
			[HideFromJava]
			get
			{
				return observedLesion;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues SEGMENT
		{
			[HideFromJava]
			get
			{
				return segment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues TOTALTREATEDLENGTH
		{
			[HideFromJava]
			get
			{
				return totalTreatedLength;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues BLOODVESSELDIAMETER
		{
			[HideFromJava]
			get
			{
				return bloodVesselDiameter;
			}
		}

		/// <summary>
		/// The property name keeps the underscore form, PROCEDURE_DEVICE, matching the Java name
		/// passed to the constructor rather than the hyphenated token.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues PROCEDURE_DEVICE
		{
			[HideFromJava]
			get
			{
				return procedureDevice;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues CONTRASTPRODUCTUSED
		{
			[HideFromJava]
			get
			{
				return contrastProductUsed;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues REIMBURSEMENTNOMENCLATURETYPE
		{
			[HideFromJava]
			get
			{
				return reimbursementNomenclatureType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INTERVENTION_TYPE
		{
			[HideFromJava]
			get
			{
				return interventionType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INTERVENTION_SITE
		{
			[HideFromJava]
			get
			{
				return interventionSite;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues APPROACH
		{
			[HideFromJava]
			get
			{
				return approach;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues NAVIGATIONCOMPUTER
		{
			[HideFromJava]
			get
			{
				return navigationComputer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INTERVENTION_DEVICE
		{
			[HideFromJava]
			get
			{
				return interventionDevice;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues BEARINGSURFACE
		{
			[HideFromJava]
			get
			{
				return bearingSurface;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues GRAFTUSED
		{
			[HideFromJava]
			get
			{
				return graftUsed;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues ACETABULARINTERFACE
		{
			[HideFromJava]
			get
			{
				return acetabularInterface;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues FEMORALINTERFACE
		{
			[HideFromJava]
			get
			{
				return femoralInterface;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues STEM
		{
			[HideFromJava]
			get
			{
				return stem;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues CUP
		{
			[HideFromJava]
			get
			{
				return cup;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues HEAD
		{
			[HideFromJava]
			get
			{
				return head;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues NECK
		{
			[HideFromJava]
			get
			{
				return neck;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INSERT
		{
			[HideFromJava]
			get
			{
				return insert;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues PROSTHESIS_OTHER
		{
			[HideFromJava]
			get
			{
				return prosthesisOther;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues BRAND
		{
			[HideFromJava]
			get
			{
				return brand;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues PRODUCER
		{
			[HideFromJava]
			get
			{
				return producer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues SIZE
		{
			[HideFromJava]
			get
			{
				return size;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues REVISIONTECHNIC
		{
			[HideFromJava]
			get
			{
				return revisionTechnic;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues KNEEIMPLANTTYPE
		{
			[HideFromJava]
			get
			{
				return kneeImplantType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues KNEEINSERT
		{
			[HideFromJava]
			get
			{
				return kneeInsert;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues TIBIALINTERFACE
		{
			[HideFromJava]
			get
			{
				return tibialInterface;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues PATELLARINTERFACE
		{
			[HideFromJava]
			get
			{
				return patellarInterface;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues PATELLA
		{
			[HideFromJava]
			get
			{
				return patella;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues FEMUR
		{
			[HideFromJava]
			get
			{
				return femur;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues TIBIA
		{
			[HideFromJava]
			get
			{
				return tibia;
			}
		}

		/// <summary>
		/// The property name matches the Java name TICKNESS given in the static constructor, so
		/// code that looks up by property name and code using valueOf refer to the same spelling.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues TICKNESS
		{
			[HideFromJava]
			get
			{
				return tickness;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues KNEEPROSTHESIS
		{
			[HideFromJava]
			get
			{
				return kneeProsthesis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues REVISIONCOMPONENT
		{
			[HideFromJava]
			get
			{
				return revisionComponent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues DOCTORSREMARK
		{
			[HideFromJava]
			get
			{
				return doctorsRemark;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues RESYNCHRONISATION
		{
			[HideFromJava]
			get
			{
				return resynchronisation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues PACINGINDICATION
		{
			[HideFromJava]
			get
			{
				return pacingIndication;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues ISSECONDOPERATOR
		{
			[HideFromJava]
			get
			{
				return isSecondOperator;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues POSTPCITIMI
		{
			[HideFromJava]
			get
			{
				return postPciTimi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues POSTSTENOSIS
		{
			[HideFromJava]
			get
			{
				return postStenosis;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INFILTRATION
		{
			[HideFromJava]
			get
			{
				return infiltration;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues OPERATION_TYPE
		{
			[HideFromJava]
			get
			{
				return operationType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues ALIGNMENT
		{
			[HideFromJava]
			get
			{
				return alignment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues CUSTOMINSTRUMENTATION
		{
			[HideFromJava]
			get
			{
				return customInstrumentation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues SUBSTITUTE
		{
			[HideFromJava]
			get
			{
				return substitute;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues MODULARNECK
		{
			[HideFromJava]
			get
			{
				return modularNeck;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues MATERIALSREMARK
		{
			[HideFromJava]
			get
			{
				return materialsRemark;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues ORTHO_DEVICE
		{
			[HideFromJava]
			get
			{
				return orthoDevice;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues DEVICENAME
		{
			[HideFromJava]
			get
			{
				return deviceName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues DISTRIBUTOR
		{
			[HideFromJava]
			get
			{
				return distributor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues MANUFACTURER
		{
			[HideFromJava]
			get
			{
				return manufacturer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues FEMORALREPLACEMENT
		{
			[HideFromJava]
			get
			{
				return femoralReplacement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues ACETABULARREPLACEMENT
		{
			[HideFromJava]
			get
			{
				return acetabularReplacement;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues REVISEDCOMPONENT
		{
			[HideFromJava]
			get
			{
				return revisedComponent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues CARDIOVERSION
		{
			[HideFromJava]
			get
			{
				return cardioversion;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues MOTIVATION
		{
			[HideFromJava]
			get
			{
				return motivation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues CRITERIACOMMENTS
		{
			[HideFromJava]
			get
			{
				return criteriaComments;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues COMORBIDITIESCOMMENTS
		{
			[HideFromJava]
			get
			{
				return comorbiditiesComments;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INFORMATIONPRIMO
		{
			[HideFromJava]
			get
			{
				return informationPrimo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues LVEF
		{
			[HideFromJava]
			get
			{
				return lvef;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues QRS
		{
			[HideFromJava]
			get
			{
				return qrs;
			}
		}

		/// <summary>
		/// Returns the constant with ordinal 66, which is separate from BLOODVESSELDIAMETER at
		/// ordinal 6.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues DIAMETER
		{
			[HideFromJava]
			get
			{
				return diameter;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues CARDIACASYNCHRONY
		{
			[HideFromJava]
			get
			{
				return cardiacAsynchrony;
			}
		}

		/// <summary>
		/// The last getter; all 69 have this same shape. Each returns the existing field without
		/// creating anything, so comparing by reference holds between a getter result and the
		/// result of fromValue or valueOf for the same constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDITEMREGvalues INDICATION
		{
			[HideFromJava]
			get
			{
				return indication;
			}
		}

		/// <summary>
		/// A plain .NET enum listing the same 69 names in ordinal order. Each member's underlying
		/// integer, from 0 for ISINITIALINTERVENTION to 68 for INDICATION, equals the matching
		/// constant's ordinal, and HideFromJava keeps it off the Java side.
		/// </summary>
		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Default numbering starts at 0, matching ordinal 0 for isInitialIntervention.
			/// Inserting a member anywhere shifts every later value and breaks the match with the
			/// ordinals.
			/// </summary>
			ISINITIALINTERVENTION,
			DOMINANCE,
			EXISTINGBRIDGE,
			OBSERVEDLESION,
			SEGMENT,
			TOTALTREATEDLENGTH,
			BLOODVESSELDIAMETER,
			/// <summary>
			/// The underscore form again: PROCEDURE_DEVICE has value 7, the same name and ordinal
			/// as the Java constant rather than its XML token.
			/// </summary>
			PROCEDURE_DEVICE,
			CONTRASTPRODUCTUSED,
			REIMBURSEMENTNOMENCLATURETYPE,
			INTERVENTION_TYPE,
			INTERVENTION_SITE,
			APPROACH,
			NAVIGATIONCOMPUTER,
			INTERVENTION_DEVICE,
			BEARINGSURFACE,
			GRAFTUSED,
			ACETABULARINTERFACE,
			FEMORALINTERFACE,
			STEM,
			CUP,
			HEAD,
			NECK,
			INSERT,
			PROSTHESIS_OTHER,
			BRAND,
			PRODUCER,
			SIZE,
			REVISIONTECHNIC,
			KNEEIMPLANTTYPE,
			KNEEINSERT,
			TIBIALINTERFACE,
			PATELLARINTERFACE,
			PATELLA,
			FEMUR,
			TIBIA,
			/// <summary>
			/// Value 36, the same as the ordinal of the constant built with Java name TICKNESS.
			/// </summary>
			TICKNESS,
			KNEEPROSTHESIS,
			REVISIONCOMPONENT,
			DOCTORSREMARK,
			RESYNCHRONISATION,
			PACINGINDICATION,
			ISSECONDOPERATOR,
			POSTPCITIMI,
			POSTSTENOSIS,
			INFILTRATION,
			/// <summary>
			/// Value 46, matching OPERATION_TYPE in the static constructor, whose token is
			/// operation-type.
			/// </summary>
			OPERATION_TYPE,
			ALIGNMENT,
			CUSTOMINSTRUMENTATION,
			SUBSTITUTE,
			MODULARNECK,
			MATERIALSREMARK,
			ORTHO_DEVICE,
			DEVICENAME,
			DISTRIBUTOR,
			MANUFACTURER,
			FEMORALREPLACEMENT,
			ACETABULARREPLACEMENT,
			REVISEDCOMPONENT,
			CARDIOVERSION,
			MOTIVATION,
			CRITERIACOMMENTS,
			COMORBIDITIESCOMMENTS,
			INFORMATIONPRIMO,
			LVEF,
			QRS,
			DIAMETER,
			CARDIACASYNCHRONY,
			/// <summary>
			/// Value 68, the last member. A new constant must be appended here, in the static
			/// constructor and in allValues, all at the same position so the ordinals stay aligned.
			/// </summary>
			INDICATION
		}
	}
}
