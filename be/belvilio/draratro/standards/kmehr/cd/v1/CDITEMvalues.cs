/*
 * Defines a closed set of 72 item-type codes as Java-style enum constants. Each constant pairs a
 * Java constant name and an ordinal with the lowercase token used in XML. The static fields create
 * the constants in ordinal order. The static constructor then gathers them into allValues, which
 * values() hands out as a copy and fromValue scans to turn an XML token back into a constant.
 * value() gives a constant's token, and because no token repeats, fromValue(c.value()) returns c
 * for every constant; uppercase properties and the nested __Enum mirror the same set for .NET
 * callers.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    /// <summary>
    /// The XmlType name binds this class to the schema type CD-ITEMvalues, and XmlEnum marks it as
    /// an enumeration whose XML form comes from each constant's XmlEnumValue text rather than from
    /// its Java name.
    /// </summary>
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-ITEMvalues")]
    [javax.xml.bind.annotation.XmlEnumAttribute]
    [global::System.Serializable]
    public sealed class CDITEMvalues : java.lang.Enum {
        
        /// <summary>
        /// Each constant gets its Java name, its ordinal and its XML token; ordinals run from 0 to
        /// 71 without gaps in declaration order, and allValues and __Enum repeat that order, so a
        /// new constant takes the next free ordinal and must be added in all three places.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("admissiontype")]
        internal static CDITEMvalues admissionType = new CDITEMvalues("ADMISSIONTYPE", 0, "admissiontype");
        /// <summary>
        /// The XmlEnumValue text and the third constructor argument carry the same token: JAXB
        /// reads the attribute, while value() and fromValue read the argument, so if the two
        /// differed the same constant would have two XML spellings depending on the path used.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("adr")]
        internal static CDITEMvalues adr = new CDITEMvalues("ADR", 1, "adr");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("allergy")]
        internal static CDITEMvalues allergy = new CDITEMvalues("ALLERGY", 2, "allergy");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("autonomy")]
        internal static CDITEMvalues autonomy = new CDITEMvalues("AUTONOMY", 3, "autonomy");
        /// <summary>
        /// The token is the Java name in lower case, here and for every other constant in this
        /// class, but fromValue compares only against the token, so the two are not derived from
        /// each other at run time.
        /// </summary>
        [javax.xml.bind.annotation.XmlEnumValueAttribute("bloodtransfusionrefusal")]
        internal static CDITEMvalues bloodTransfusionRefusal = new CDITEMvalues("BLOODTRANSFUSIONREFUSAL", 4, "bloodtransfusionrefusal");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("clinical")]
        internal static CDITEMvalues clinical = new CDITEMvalues("CLINICAL", 5, "clinical");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("complaint")]
        internal static CDITEMvalues complaint = new CDITEMvalues("COMPLAINT", 6, "complaint");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("complementaryproduct")]
        internal static CDITEMvalues complementaryProduct = new CDITEMvalues("COMPLEMENTARYPRODUCT", 7, "complementaryproduct");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("conclusion")]
        internal static CDITEMvalues conclusion = new CDITEMvalues("CONCLUSION", 8, "conclusion");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("contactperson")]
        internal static CDITEMvalues contactPerson = new CDITEMvalues("CONTACTPERSON", 9, "contactperson");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dischargedatetime")]
        internal static CDITEMvalues dischargeDateTime = new CDITEMvalues("DISCHARGEDATETIME", 10, "dischargedatetime");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dischargedestination")]
        internal static CDITEMvalues dischargeDestination = new CDITEMvalues("DISCHARGEDESTINATION", 11, "dischargedestination");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("dischargetype")]
        internal static CDITEMvalues dischargeType = new CDITEMvalues("DISCHARGETYPE", 12, "dischargetype");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("emergencyevaluation")]
        internal static CDITEMvalues emergencyEvaluation = new CDITEMvalues("EMERGENCYEVALUATION", 13, "emergencyevaluation");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encounterdatetime")]
        internal static CDITEMvalues encounterDateTime = new CDITEMvalues("ENCOUNTERDATETIME", 14, "encounterdatetime");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encounterlegalservice")]
        internal static CDITEMvalues encounterLegalService = new CDITEMvalues("ENCOUNTERLEGALSERVICE", 15, "encounterlegalservice");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encounterlocation")]
        internal static CDITEMvalues encounterLocation = new CDITEMvalues("ENCOUNTERLOCATION", 16, "encounterlocation");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encounterresponsible")]
        internal static CDITEMvalues encounterResponsible = new CDITEMvalues("ENCOUNTERRESPONSIBLE", 17, "encounterresponsible");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encountersafetyissue")]
        internal static CDITEMvalues encounterSafetyIssue = new CDITEMvalues("ENCOUNTERSAFETYISSUE", 18, "encountersafetyissue");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encountertype")]
        internal static CDITEMvalues encounterType = new CDITEMvalues("ENCOUNTERTYPE", 19, "encountertype");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("evolution")]
        internal static CDITEMvalues evolution = new CDITEMvalues("EVOLUTION", 20, "evolution");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("expirationdatetime")]
        internal static CDITEMvalues expirationDateTime = new CDITEMvalues("EXPIRATIONDATETIME", 21, "expirationdatetime");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("gmdmanager")]
        internal static CDITEMvalues gmdManager = new CDITEMvalues("GMDMANAGER", 22, "gmdmanager");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("habit")]
        internal static CDITEMvalues habit = new CDITEMvalues("HABIT", 23, "habit");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("hcpartyavailability")]
        internal static CDITEMvalues hcpartyAvailability = new CDITEMvalues("HCPARTYAVAILABILITY", 24, "hcpartyavailability");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("healthcareelement")]
        internal static CDITEMvalues healthcareElement = new CDITEMvalues("HEALTHCAREELEMENT", 25, "healthcareelement");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("healthissue")]
        internal static CDITEMvalues healthIssue = new CDITEMvalues("HEALTHISSUE", 26, "healthissue");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("incapacity")]
        internal static CDITEMvalues incapacity = new CDITEMvalues("INCAPACITY", 27, "incapacity");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("lab")]
        internal static CDITEMvalues lab = new CDITEMvalues("LAB", 28, "lab");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("medication")]
        internal static CDITEMvalues medication = new CDITEMvalues("MEDICATION", 29, "medication");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("ntbr")]
        internal static CDITEMvalues ntbr = new CDITEMvalues("NTBR", 30, "ntbr");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("referrer")]
        internal static CDITEMvalues referrer = new CDITEMvalues("REFERRER", 31, "referrer");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("referringtype")]
        internal static CDITEMvalues referringType = new CDITEMvalues("REFERRINGTYPE", 32, "referringtype");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("reimbursementcertificate")]
        internal static CDITEMvalues reimbursementCertificate = new CDITEMvalues("REIMBURSEMENTCERTIFICATE", 33, "reimbursementcertificate");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requestdatetime")]
        internal static CDITEMvalues requestDateTime = new CDITEMvalues("REQUESTDATETIME", 34, "requestdatetime");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requesteddecisionsharing")]
        internal static CDITEMvalues requestedDecisionSharing = new CDITEMvalues("REQUESTEDDECISIONSHARING", 35, "requesteddecisionsharing");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requesteddischargedestination")]
        internal static CDITEMvalues requestedDischargeDestination = new CDITEMvalues("REQUESTEDDISCHARGEDESTINATION", 36, "requesteddischargedestination");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requestedencountertype")]
        internal static CDITEMvalues requestedEncounterType = new CDITEMvalues("REQUESTEDENCOUNTERTYPE", 37, "requestedencountertype");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requestedrecipient")]
        internal static CDITEMvalues requestedRecipient = new CDITEMvalues("REQUESTEDRECIPIENT", 38, "requestedrecipient");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requestnumber")]
        internal static CDITEMvalues requestNumber = new CDITEMvalues("REQUESTNUMBER", 39, "requestnumber");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("requestor")]
        internal static CDITEMvalues requestor = new CDITEMvalues("REQUESTOR", 40, "requestor");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("risk")]
        internal static CDITEMvalues risk = new CDITEMvalues("RISK", 41, "risk");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("socialrisk")]
        internal static CDITEMvalues socialRisk = new CDITEMvalues("SOCIALRISK", 42, "socialrisk");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("specimendatetime")]
        internal static CDITEMvalues specimenDateTime = new CDITEMvalues("SPECIMENDATETIME", 43, "specimendatetime");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("technical")]
        internal static CDITEMvalues technical = new CDITEMvalues("TECHNICAL", 44, "technical");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("transactionreason")]
        internal static CDITEMvalues transactionReason = new CDITEMvalues("TRANSACTIONREASON", 45, "transactionreason");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("transcriptionist")]
        internal static CDITEMvalues transcriptionist = new CDITEMvalues("TRANSCRIPTIONIST", 46, "transcriptionist");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("transferdatetime")]
        internal static CDITEMvalues transferDateTime = new CDITEMvalues("TRANSFERDATETIME", 47, "transferdatetime");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("treatment")]
        internal static CDITEMvalues treatment = new CDITEMvalues("TREATMENT", 48, "treatment");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("vaccine")]
        internal static CDITEMvalues vaccine = new CDITEMvalues("VACCINE", 49, "vaccine");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("actionplan")]
        internal static CDITEMvalues actionPlan = new CDITEMvalues("ACTIONPLAN", 50, "actionplan");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("acts")]
        internal static CDITEMvalues acts = new CDITEMvalues("ACTS", 51, "acts");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("careplansubscription")]
        internal static CDITEMvalues carePlanSubscription = new CDITEMvalues("CAREPLANSUBSCRIPTION", 52, "careplansubscription");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("contacthcparty")]
        internal static CDITEMvalues contactHcparty = new CDITEMvalues("CONTACTHCPARTY", 53, "contacthcparty");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("diagnosis")]
        internal static CDITEMvalues diagnosis = new CDITEMvalues("DIAGNOSIS", 54, "diagnosis");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("familyrisk")]
        internal static CDITEMvalues familyRisk = new CDITEMvalues("FAMILYRISK", 55, "familyrisk");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("healthcareapproach")]
        internal static CDITEMvalues healthcareApproach = new CDITEMvalues("HEALTHCAREAPPROACH", 56, "healthcareapproach");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("insurancystatus")]
        internal static CDITEMvalues insurancyStatus = new CDITEMvalues("INSURANCYSTATUS", 57, "insurancystatus");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("memberinsurancystatus")]
        internal static CDITEMvalues memberInsurancyStatus = new CDITEMvalues("MEMBERINSURANCYSTATUS", 58, "memberinsurancystatus");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("parameter")]
        internal static CDITEMvalues parameter = new CDITEMvalues("PARAMETER", 59, "parameter");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("patientwill")]
        internal static CDITEMvalues patientWill = new CDITEMvalues("PATIENTWILL", 60, "patientwill");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("professionalrisk")]
        internal static CDITEMvalues professionalRisk = new CDITEMvalues("PROFESSIONALRISK", 61, "professionalrisk");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("encounternumber")]
        internal static CDITEMvalues encounterNumber = new CDITEMvalues("ENCOUNTERNUMBER", 62, "encounternumber");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("claim")]
        internal static CDITEMvalues claim = new CDITEMvalues("CLAIM", 63, "claim");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("outcome")]
        internal static CDITEMvalues outcome = new CDITEMvalues("OUTCOME", 64, "outcome");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("agreementwithpatient")]
        internal static CDITEMvalues agreementWithPatient = new CDITEMvalues("AGREEMENTWITHPATIENT", 65, "agreementwithpatient");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("patientcooperation")]
        internal static CDITEMvalues patientCooperation = new CDITEMvalues("PATIENTCOOPERATION", 66, "patientcooperation");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("reimbursementclass")]
        internal static CDITEMvalues reimbursementClass = new CDITEMvalues("REIMBURSEMENTCLASS", 67, "reimbursementclass");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("financialcontract")]
        internal static CDITEMvalues financialContract = new CDITEMvalues("FINANCIALCONTRACT", 68, "financialcontract");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("justification")]
        internal static CDITEMvalues justification = new CDITEMvalues("JUSTIFICATION", 69, "justification");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("result")]
        internal static CDITEMvalues result = new CDITEMvalues("RESULT", 70, "result");
        [javax.xml.bind.annotation.XmlEnumValueAttribute("agreedtreatment")]
        internal static CDITEMvalues agreedTreatment = new CDITEMvalues("AGREEDTREATMENT", 71, "agreedtreatment");
        
        /// <summary>
        /// XML token of this constant, set once by the constructor and read by value() and
        /// fromValue; it is never compared with the Java name.
        /// </summary>
        private string xmlValue;
        
        /// <summary>
        /// Master list in ordinal order, filled by the static constructor; it is never returned
        /// directly, only as a fresh copy from values().
        /// </summary>
        private static CDITEMvalues[] allValues;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(101)]
        public static CDITEMvalues[] values() {
            // Clone makes a new array on each call, so a caller that sorts or overwrites entries
            // in the result leaves allValues and later fromValue scans unchanged; the array copy
            // is shallow, so the constants themselves are shared.
            return (CDITEMvalues[]) allValues.Clone();
        }
        
        /// <summary>
        /// The constructor is private, so instances are created only inside this class, by the
        /// static fields; base(name, ordinal) stores the Java name and ordinal that java.lang.Enum
        /// uses for name(), ordinal() and valueOf.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 137, 106, 103})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        private CDITEMvalues(string name, int ordinal, string xmlValue)
            : base(name, ordinal) {
            // No check is made for a null or repeated token; fromValue returns the first match in
            // ordinal order, so a repeated token would leave the later constant unreachable from
            // XML text.
            this.xmlValue = xmlValue;
        }
        
        /// <summary>
        /// Looks up by the Java constant name, the first constructor argument, not by the XML
        /// token: valueOf("LAB") returns lab while valueOf("lab") finds nothing, which
        /// java.lang.Enum.valueOf reports with IllegalArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(101)]
        public static CDITEMvalues valueOf(string name) {
            // The class literal tells java.lang.Enum.valueOf which enum type to search, and the
            // result is cast back because that call is typed to the Enum base class.
            return ((CDITEMvalues) (java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDITEMvalues>.Value, name)));
        }
        
        /// <summary>
        /// Returns the XML token, for example "bloodtransfusionrefusal" for ordinal 4; because all
        /// 72 tokens differ, passing the result to fromValue gives back this same constant.
        /// </summary>
        public string value() {
            return this.xmlValue;
        }
        
        /// <summary>
        /// Converts XML text to a constant by a case-sensitive linear scan in ordinal order, using
        /// up to 72 comparisons. fromValue("lab") matches at index 28 after 29 comparisons, while
        /// "LAB" or "lab " match nothing and throw IllegalArgumentException with the input as its
        /// message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 146, 115, 110, 2, 230, 69})]
        public static CDITEMvalues fromValue(string v) {
            // Scanning the copy from values() costs one array copy per call, but the scan cannot
            // see changes a caller has made to an earlier result of values().
            CDITEMvalues[] all = values();
            int count = all.Length;
            int index = 0;
            while (true) {
                // The loop ends only on a match or after the last index, so an empty string or any
                // unknown token always reaches the throw below.
                if (index >= count) {
                    break;
                }
                CDITEMvalues item = all[index];
                // equals is called on the stored token, which every constant sets from a string
                // literal, so it compares characters rather than references, and a null v is
                // simply not equal and falls through to the exception.
                if (java.lang.String.instancehelper_equals(item.xmlValue, ((object) (v)))) {
                    return item;
                }
                index++;
            }
            // The exception message is the rejected input itself, so a null input produces an
            // exception whose message is null.
            string message = v;
            throw new java.lang.IllegalArgumentException(message);
        }
        
        /// <summary>
        /// C# runs all the static field initialisers above before this constructor body, so every
        /// constant already exists when the array below is built.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                55, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150, 150, 
                150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 
                150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 
                150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 
                150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 
                246, 159, 110})]
        static CDITEMvalues() {
            // The entries are listed in ordinal order, so allValues[i].ordinal() equals i for i
            // from 0 to 71; a constant added above but not appended here in its ordinal position
            // would be missing from values() and never found by fromValue.
            allValues = new CDITEMvalues[] {
                    admissionType,
                    adr,
                    allergy,
                    autonomy,
                    bloodTransfusionRefusal,
                    clinical,
                    complaint,
                    complementaryProduct,
                    conclusion,
                    contactPerson,
                    dischargeDateTime,
                    dischargeDestination,
                    dischargeType,
                    emergencyEvaluation,
                    encounterDateTime,
                    encounterLegalService,
                    encounterLocation,
                    encounterResponsible,
                    encounterSafetyIssue,
                    encounterType,
                    evolution,
                    expirationDateTime,
                    gmdManager,
                    habit,
                    hcpartyAvailability,
                    healthcareElement,
                    healthIssue,
                    incapacity,
                    lab,
                    medication,
                    ntbr,
                    referrer,
                    referringType,
                    reimbursementCertificate,
                    requestDateTime,
                    requestedDecisionSharing,
                    requestedDischargeDestination,
                    requestedEncounterType,
                    requestedRecipient,
                    requestNumber,
                    requestor,
                    risk,
                    socialRisk,
                    specimenDateTime,
                    technical,
                    transactionReason,
                    transcriptionist,
                    transferDateTime,
                    treatment,
                    vaccine,
                    actionPlan,
                    acts,
                    carePlanSubscription,
                    contactHcparty,
                    diagnosis,
                    familyRisk,
                    healthcareApproach,
                    insurancyStatus,
                    memberInsurancyStatus,
                    parameter,
                    patientWill,
                    professionalRisk,
                    encounterNumber,
                    claim,
                    outcome,
                    agreementWithPatient,
                    patientCooperation,
                    reimbursementClass,
                    financialContract,
                    justification,
                    result,
                    agreedTreatment};
        }
        
        /// <summary>
        /// Each uppercase property returns the same instance as the matching internal field, so a
        /// .NET caller comparing CDITEMvalues.ADMISSIONTYPE by reference with
        /// fromValue("admissiontype") gets true; the getter carries the IKVM HideFromJava
        /// attribute, which keeps it out of the Java view of the type.
        /// </summary>
        public static CDITEMvalues ADMISSIONTYPE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return admissionType;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 1 constant, whose value() is "adr"; fromValue("adr") reaches it
        /// after 2 comparisons.
        /// </summary>
        public static CDITEMvalues ADR {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return adr;
            }
        }
        
        public static CDITEMvalues ALLERGY {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return allergy;
            }
        }
        
        public static CDITEMvalues AUTONOMY {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return autonomy;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 4 constant; its token is the one long compound word
        /// "bloodtransfusionrefusal", with no separators to normalise.
        /// </summary>
        public static CDITEMvalues BLOODTRANSFUSIONREFUSAL {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return bloodTransfusionRefusal;
            }
        }
        
        public static CDITEMvalues CLINICAL {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return clinical;
            }
        }
        
        public static CDITEMvalues COMPLAINT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return complaint;
            }
        }
        
        public static CDITEMvalues COMPLEMENTARYPRODUCT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return complementaryProduct;
            }
        }
        
        public static CDITEMvalues CONCLUSION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return conclusion;
            }
        }
        
        public static CDITEMvalues CONTACTPERSON {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return contactPerson;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 10 constant; like each property, it involves no lookup and cannot
        /// throw, unlike valueOf or fromValue on bad input.
        /// </summary>
        public static CDITEMvalues DISCHARGEDATETIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return dischargeDateTime;
            }
        }
        
        public static CDITEMvalues DISCHARGEDESTINATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return dischargeDestination;
            }
        }
        
        public static CDITEMvalues DISCHARGETYPE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return dischargeType;
            }
        }
        
        public static CDITEMvalues EMERGENCYEVALUATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return emergencyEvaluation;
            }
        }
        
        public static CDITEMvalues ENCOUNTERDATETIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterDateTime;
            }
        }
        
        public static CDITEMvalues ENCOUNTERLEGALSERVICE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterLegalService;
            }
        }
        
        public static CDITEMvalues ENCOUNTERLOCATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterLocation;
            }
        }
        
        public static CDITEMvalues ENCOUNTERRESPONSIBLE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterResponsible;
            }
        }
        
        public static CDITEMvalues ENCOUNTERSAFETYISSUE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterSafetyIssue;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 19 constant, the last of the six consecutive constants whose tokens
        /// begin with "encounter"; encounterNumber, with the same prefix, sits far later at ordinal
        /// 62.
        /// </summary>
        public static CDITEMvalues ENCOUNTERTYPE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterType;
            }
        }
        
        public static CDITEMvalues EVOLUTION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return evolution;
            }
        }
        
        public static CDITEMvalues EXPIRATIONDATETIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return expirationDateTime;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 22 constant; the token is "gmdmanager", which fromValue matches only
        /// in that exact lower-case form.
        /// </summary>
        public static CDITEMvalues GMDMANAGER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return gmdManager;
            }
        }
        
        public static CDITEMvalues HABIT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return habit;
            }
        }
        
        public static CDITEMvalues HCPARTYAVAILABILITY {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return hcpartyAvailability;
            }
        }
        
        public static CDITEMvalues HEALTHCAREELEMENT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return healthcareElement;
            }
        }
        
        public static CDITEMvalues HEALTHISSUE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return healthIssue;
            }
        }
        
        public static CDITEMvalues INCAPACITY {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return incapacity;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 28 constant; fromValue("lab") returns this instance after 29
        /// comparisons.
        /// </summary>
        public static CDITEMvalues LAB {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return lab;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 29 constant, whose value() is "medication"; the __Enum entry
        /// MEDICATION carries the same number, 29.
        /// </summary>
        public static CDITEMvalues MEDICATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return medication;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 30 constant with token "ntbr".
        /// </summary>
        public static CDITEMvalues NTBR {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return ntbr;
            }
        }
        
        public static CDITEMvalues REFERRER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return referrer;
            }
        }
        
        public static CDITEMvalues REFERRINGTYPE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return referringType;
            }
        }
        
        public static CDITEMvalues REIMBURSEMENTCERTIFICATE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return reimbursementCertificate;
            }
        }
        
        public static CDITEMvalues REQUESTDATETIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestDateTime;
            }
        }
        
        public static CDITEMvalues REQUESTEDDECISIONSHARING {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestedDecisionSharing;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 36 constant; its token, "requesteddischargedestination", contains
        /// the token of DISCHARGEDESTINATION, but fromValue compares whole strings, so neither can
        /// be reached with the other's text.
        /// </summary>
        public static CDITEMvalues REQUESTEDDISCHARGEDESTINATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestedDischargeDestination;
            }
        }
        
        public static CDITEMvalues REQUESTEDENCOUNTERTYPE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestedEncounterType;
            }
        }
        
        public static CDITEMvalues REQUESTEDRECIPIENT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestedRecipient;
            }
        }
        
        public static CDITEMvalues REQUESTNUMBER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestNumber;
            }
        }
        
        public static CDITEMvalues REQUESTOR {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return requestor;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 41 constant; "risk" matches only this constant, and SOCIALRISK,
        /// FAMILYRISK and PROFESSIONALRISK need their full tokens.
        /// </summary>
        public static CDITEMvalues RISK {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return risk;
            }
        }
        
        public static CDITEMvalues SOCIALRISK {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return socialRisk;
            }
        }
        
        public static CDITEMvalues SPECIMENDATETIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return specimenDateTime;
            }
        }
        
        public static CDITEMvalues TECHNICAL {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return technical;
            }
        }
        
        public static CDITEMvalues TRANSACTIONREASON {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return transactionReason;
            }
        }
        
        public static CDITEMvalues TRANSCRIPTIONIST {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return transcriptionist;
            }
        }
        
        public static CDITEMvalues TRANSFERDATETIME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return transferDateTime;
            }
        }
        
        public static CDITEMvalues TREATMENT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return treatment;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 49 constant, the last one before the second run that starts at
        /// ACTIONPLAN.
        /// </summary>
        public static CDITEMvalues VACCINE {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return vaccine;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 50 constant; fromValue("actionplan") reaches it only after checking
        /// the 50 earlier entries.
        /// </summary>
        public static CDITEMvalues ACTIONPLAN {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return actionPlan;
            }
        }
        
        public static CDITEMvalues ACTS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return acts;
            }
        }
        
        public static CDITEMvalues CAREPLANSUBSCRIPTION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return carePlanSubscription;
            }
        }
        
        public static CDITEMvalues CONTACTHCPARTY {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return contactHcparty;
            }
        }
        
        public static CDITEMvalues DIAGNOSIS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return diagnosis;
            }
        }
        
        public static CDITEMvalues FAMILYRISK {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return familyRisk;
            }
        }
        
        public static CDITEMvalues HEALTHCAREAPPROACH {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return healthcareApproach;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 57 constant; its token is spelled "insurancystatus", and fromValue
        /// matches that spelling only.
        /// </summary>
        public static CDITEMvalues INSURANCYSTATUS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return insurancyStatus;
            }
        }
        
        public static CDITEMvalues MEMBERINSURANCYSTATUS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return memberInsurancyStatus;
            }
        }
        
        public static CDITEMvalues PARAMETER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return parameter;
            }
        }
        
        public static CDITEMvalues PATIENTWILL {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return patientWill;
            }
        }
        
        public static CDITEMvalues PROFESSIONALRISK {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return professionalRisk;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 62 constant, whose token is "encounternumber".
        /// </summary>
        public static CDITEMvalues ENCOUNTERNUMBER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return encounterNumber;
            }
        }
        
        public static CDITEMvalues CLAIM {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return claim;
            }
        }
        
        public static CDITEMvalues OUTCOME {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return outcome;
            }
        }
        
        public static CDITEMvalues AGREEMENTWITHPATIENT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return agreementWithPatient;
            }
        }
        
        public static CDITEMvalues PATIENTCOOPERATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return patientCooperation;
            }
        }
        
        public static CDITEMvalues REIMBURSEMENTCLASS {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return reimbursementClass;
            }
        }
        
        public static CDITEMvalues FINANCIALCONTRACT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return financialContract;
            }
        }
        
        public static CDITEMvalues JUSTIFICATION {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return justification;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 70 constant with token "result".
        /// </summary>
        public static CDITEMvalues RESULT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return result;
            }
        }
        
        /// <summary>
        /// Returns the ordinal 71 constant, the final entry of allValues, so
        /// fromValue("agreedtreatment") takes the full 72 comparisons to find it.
        /// </summary>
        public static CDITEMvalues AGREEDTREATMENT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return agreedTreatment;
            }
        }
        
        /// <summary>
        /// A plain .NET enumeration whose numbers equal the ordinals passed to the constructors, so
        /// an entry and the constant with the same name share a number; these numbers must stay in
        /// step with the constants when one is added.
        /// </summary>
        [global::System.Serializable()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            
            /// <summary>
            /// Numbering starts at 0, like the ordinal of admissionType.
            /// </summary>
            ADMISSIONTYPE = 0,
            
            ADR = 1,
            
            ALLERGY = 2,
            
            AUTONOMY = 3,
            
            BLOODTRANSFUSIONREFUSAL = 4,
            
            CLINICAL = 5,
            
            COMPLAINT = 6,
            
            COMPLEMENTARYPRODUCT = 7,
            
            CONCLUSION = 8,
            
            CONTACTPERSON = 9,
            
            DISCHARGEDATETIME = 10,
            
            DISCHARGEDESTINATION = 11,
            
            DISCHARGETYPE = 12,
            
            EMERGENCYEVALUATION = 13,
            
            ENCOUNTERDATETIME = 14,
            
            ENCOUNTERLEGALSERVICE = 15,
            
            ENCOUNTERLOCATION = 16,
            
            ENCOUNTERRESPONSIBLE = 17,
            
            ENCOUNTERSAFETYISSUE = 18,
            
            ENCOUNTERTYPE = 19,
            
            EVOLUTION = 20,
            
            EXPIRATIONDATETIME = 21,
            
            GMDMANAGER = 22,
            
            HABIT = 23,
            
            HCPARTYAVAILABILITY = 24,
            
            HEALTHCAREELEMENT = 25,
            
            HEALTHISSUE = 26,
            
            INCAPACITY = 27,
            
            LAB = 28,
            
            MEDICATION = 29,
            
            /// <summary>
            /// 30, equal to the ordinal of the ntbr constant.
            /// </summary>
            NTBR = 30,
            
            REFERRER = 31,
            
            REFERRINGTYPE = 32,
            
            REIMBURSEMENTCERTIFICATE = 33,
            
            REQUESTDATETIME = 34,
            
            REQUESTEDDECISIONSHARING = 35,
            
            REQUESTEDDISCHARGEDESTINATION = 36,
            
            REQUESTEDENCOUNTERTYPE = 37,
            
            REQUESTEDRECIPIENT = 38,
            
            REQUESTNUMBER = 39,
            
            REQUESTOR = 40,
            
            RISK = 41,
            
            SOCIALRISK = 42,
            
            SPECIMENDATETIME = 43,
            
            TECHNICAL = 44,
            
            TRANSACTIONREASON = 45,
            
            TRANSCRIPTIONIST = 46,
            
            TRANSFERDATETIME = 47,
            
            TREATMENT = 48,
            
            VACCINE = 49,
            
            /// <summary>
            /// 50, the first number of the second run, matching actionPlan's ordinal.
            /// </summary>
            ACTIONPLAN = 50,
            
            ACTS = 51,
            
            CAREPLANSUBSCRIPTION = 52,
            
            CONTACTHCPARTY = 53,
            
            DIAGNOSIS = 54,
            
            FAMILYRISK = 55,
            
            HEALTHCAREAPPROACH = 56,
            
            INSURANCYSTATUS = 57,
            
            MEMBERINSURANCYSTATUS = 58,
            
            PARAMETER = 59,
            
            PATIENTWILL = 60,
            
            PROFESSIONALRISK = 61,
            
            /// <summary>
            /// 62, equal to encounterNumber's ordinal, even though this name is not in alphabetical
            /// order with its neighbours.
            /// </summary>
            ENCOUNTERNUMBER = 62,
            
            CLAIM = 63,
            
            OUTCOME = 64,
            
            AGREEMENTWITHPATIENT = 65,
            
            PATIENTCOOPERATION = 66,
            
            REIMBURSEMENTCLASS = 67,
            
            FINANCIALCONTRACT = 68,
            
            JUSTIFICATION = 69,
            
            RESULT = 70,
            
            /// <summary>
            /// 71 is the highest number, so the enumeration has 72 entries, one for each constant
            /// in allValues.
            /// </summary>
            AGREEDTREATMENT = 71,
        }
    }
}
