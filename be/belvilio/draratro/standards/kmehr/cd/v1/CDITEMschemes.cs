/*
 * Defines a fixed set of 30 code-scheme identifiers as a Java-style enum built on java.lang.Enum.
 * Each constant pairs an underscore name such as CD_LAB with the hyphenated text CD-LAB used in
 * XML, and the XML binding attributes map the type to CD-ITEMschemes and each constant to its
 * text. The static constructor creates every instance once with its name, ordinal and text, then
 * stores them in declaration order in allValues. values() hands out copies of that array and
 * fromValue scans it. Lookup works two ways: valueOf matches the constant name and fromValue
 * matches the XML text, and both throw IllegalArgumentException when nothing matches.
 */
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The class is sealed and its only constructor is private, so code outside it cannot create
    /// further instances through that constructor. The 30 objects made in the static constructor
    /// are the ones every property, values() and fromValue return, so two references to the same
    /// constant compare equal with ==.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMschemes;>;")]
    [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Super)]
    [javax.xml.bind.annotation.XmlType(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-ITEMschemes"})]
    [javax.xml.bind.annotation.XmlEnum(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnum;"})]
    public sealed class CDITEMschemes : java.lang.Enum
    {
        
        // Gives each constant a plain integer equal to the ordinal passed for it in the static
        // constructor, from CD_ITEM = 0 through CD_QERMID_INTERVENTIONTYPE = 29, and is hidden
        // from the Java side by HideFromJava. Adding or reordering a constant means changing this
        // numbering, the constructor call, the field, the property and the allValues entry
        // together, or the integers and ordinals drift apart.
        [System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            CD_ITEM = 0, // field 0
            CD_ITEM_MAA = 1, // field 1
            CD_ITEM_CARENET = 2, // field 2
            CD_LAB = 3, // field 3
            CD_TECHNICAL = 4, // field 4
            CD_CONTACT_PERSON = 5, // field 5
            /// <summary>
            /// ICD, ICPC and LOCAL are the only members whose XML text equals the constant name.
            /// For every other member the text is the name with underscores turned into hyphens.
            /// </summary>
            ICD = 6, // field 6
            ICPC = 7, // field 7
            LOCAL = 8, // field 8
            CD_VACCINE = 9, // field 9
            CD_ECG = 10, // field 10
            CD_ECARE_CLINICAL = 11, // field 11
            CD_ECARE_LAB = 12, // field 12
            CD_ECARE_HAQ = 13, // field 13
            CD_ITEM_EBIRTH = 14, // field 14
            CD_PARAMETER = 15, // field 15
            CD_ITEM_BVT = 16, // field 16
            CD_BVT_AVAILABLEMATERIALS = 17, // field 17
            CD_BVT_CONSERVATIONDELAY = 18, // field 18
            CD_BVT_CONSERVATIONMODE = 19, // field 19
            CD_BVT_SAMPLETYPE = 20, // field 20
            CD_BCR_DIFFERENTATIONDEGREE = 21, // field 21
            CD_BVT_LATERALITY = 22, // field 22
            CD_BVT_PATIENTOPPOSITION = 23, // field 23
            CD_BVT_STATUS = 24, // field 24
            CD_ITEM_REG = 25, // field 25
            CD_ITEM_MYCARENET = 26, // field 26
            CD_DEFIB_DIAGNOSIS = 27, // field 27
            CD_ACTS_NURSING = 28, // field 28
            /// <summary>
            /// Last member, ordinal 29. Appending new members after it leaves every existing
            /// ordinal unchanged, while inserting earlier shifts all later numbers.
            /// </summary>
            CD_QERMID_INTERVENTIONTYPE = 29, // field 29
        }
        
        // Each constant lives in an internal static field that the static constructor assigns
        // once. The XmlEnumValue attribute names the text read from and written to XML, here
        // CD-ITEM, which matches the third constructor argument and so equals what value()
        // returns. The two must be kept identical, or fromValue and the XML binding would
        // disagree.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM"})]
        internal static CDITEMschemes cdItem;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM-MAA"})]
        internal static CDITEMschemes cdItemMaa;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM-CARENET"})]
        internal static CDITEMschemes cdItemCarenet;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-LAB"})]
        internal static CDITEMschemes cdLab;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-TECHNICAL"})]
        internal static CDITEMschemes cdTechnical;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-CONTACT-PERSON"})]
        internal static CDITEMschemes cdContactPerson;
        
        // icd carries no XmlEnumValue attribute, and under JAXB the constant name is then used as
        // the XML text. Its name ICD is also the text given to its constructor, so the XML binding
        // and fromValue accept the same string.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDITEMschemes icd;
        
        // Like icd, there is no XmlEnumValue here, and the name ICPC doubles as the XML text and
        // the constructor text.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDITEMschemes icpc;
        
        // Also without XmlEnumValue: the XML text is the name LOCAL, the same string passed to its
        // constructor.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDITEMschemes local;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-VACCINE"})]
        internal static CDITEMschemes cdVaccine;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ECG"})]
        internal static CDITEMschemes cdEcg;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ECARE-CLINICAL"})]
        internal static CDITEMschemes cdEcareClinical;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ECARE-LAB"})]
        internal static CDITEMschemes cdEcareLab;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ECARE-HAQ"})]
        internal static CDITEMschemes cdEcareHaq;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM-EBIRTH"})]
        internal static CDITEMschemes cdItemEbirth;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-PARAMETER"})]
        internal static CDITEMschemes cdParameter;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM-BVT"})]
        internal static CDITEMschemes cdItemBvt;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-AVAILABLEMATERIALS"})]
        internal static CDITEMschemes cdBvtAvailableMaterials;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-CONSERVATIONDELAY"})]
        internal static CDITEMschemes cdBvtConservationDelay;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-CONSERVATIONMODE"})]
        internal static CDITEMschemes cdBvtConservationMode;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-SAMPLETYPE"})]
        internal static CDITEMschemes cdBvtSampleType;
        
        // fromValue and the XML binding compare text exactly and case-sensitively, so callers must
        // supply CD-BCR-DIFFERENTATIONDEGREE spelled letter for letter as written here.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BCR-DIFFERENTATIONDEGREE"})]
        internal static CDITEMschemes cdBcrDifferentationDegree;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-LATERALITY"})]
        internal static CDITEMschemes cdBvtLaterality;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-PATIENTOPPOSITION"})]
        internal static CDITEMschemes cdBvtPatientOpposition;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-BVT-STATUS"})]
        internal static CDITEMschemes cdBvtStatus;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM-REG"})]
        internal static CDITEMschemes cdItemReg;

        // CD-ITEM-MYCARENET and CD-ITEM-CARENET are distinct texts. fromValue("CD-ITEM-CARENET")
        // matches only ordinal 2 and never this one, because the comparison needs the whole string
        // to be equal, not a prefix or suffix.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ITEM-MYCARENET"})]
        internal static CDITEMschemes cdItemMycarenet;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-DEFIB-DIAGNOSIS"})]
        internal static CDITEMschemes cdDefibDiagnosis;
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-ACTS-NURSING"})]
        internal static CDITEMschemes cdActsNursing;
        
        // Final constant; the static constructor creates it with ordinal 29 and places it last in
        // allValues.
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValue(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "CD-QERMID-INTERVENTIONTYPE"})]
        internal static CDITEMschemes cdQermidInterventionType;
        
        // Holds the hyphenated XML text for one constant. The constructor sets it, value() returns
        // it and fromValue compares against it; nothing in this class changes it later.
        [IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        private string valueText;
        
        // Lists every constant in ordinal order, so allValues[i].ordinal() equals i. It is never
        // handed out directly: values() returns a clone, so callers cannot overwrite or reorder
        // the shared array that fromValue scans.
        [IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDITEMschemes[] allValues;
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM
        {
            // The getter is marked HideFromJava, while the field carries the Public modifier
            // attribute, so this property is the .NET way in to the constant. Each call returns
            // the same shared instance rather than a new object.
            [IKVM.Attributes.HideFromJava]
            get
            {
                // The static constructor has finished before any static member is first used, so
                // this field already holds the instance created there when it is read here.
                return cdItem;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM_MAA
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM_MAA
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdItemMaa;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM_CARENET
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM_CARENET
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdItemCarenet;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_LAB
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_LAB
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdLab;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_TECHNICAL
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_TECHNICAL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdTechnical;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_CONTACT_PERSON
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_CONTACT_PERSON
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdContactPerson;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: ICD
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes ICD
        {
            // Returns the ICD instance, whose name and XML text are both ICD, so valueOf("ICD")
            // and fromValue("ICD") give this same object.
            [IKVM.Attributes.HideFromJava]
            get
            {
                return icd;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: ICPC
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes ICPC
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return icpc;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: LOCAL
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes LOCAL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                // Returns the LOCAL instance, reachable by the same string through either valueOf
                // or fromValue.
                return local;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_VACCINE
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_VACCINE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdVaccine;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ECG
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ECG
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdEcg;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ECARE_CLINICAL
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ECARE_CLINICAL
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdEcareClinical;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ECARE_LAB
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ECARE_LAB
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdEcareLab;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ECARE_HAQ
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ECARE_HAQ
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdEcareHaq;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM_EBIRTH
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM_EBIRTH
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdItemEbirth;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_PARAMETER
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_PARAMETER
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdParameter;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM_BVT
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM_BVT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdItemBvt;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_AVAILABLEMATERIALS
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_AVAILABLEMATERIALS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtAvailableMaterials;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_CONSERVATIONDELAY
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_CONSERVATIONDELAY
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtConservationDelay;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_CONSERVATIONMODE
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_CONSERVATIONMODE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtConservationMode;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_SAMPLETYPE
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_SAMPLETYPE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtSampleType;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BCR_DIFFERENTATIONDEGREE
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BCR_DIFFERENTATIONDEGREE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                // Returns the instance whose XML text is CD-BCR-DIFFERENTATIONDEGREE and whose
                // ordinal is 21.
                return cdBcrDifferentationDegree;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_LATERALITY
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_LATERALITY
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtLaterality;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_PATIENTOPPOSITION
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_PATIENTOPPOSITION
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtPatientOpposition;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_BVT_STATUS
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_BVT_STATUS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdBvtStatus;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM_REG
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM_REG
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdItemReg;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ITEM_MYCARENET
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ITEM_MYCARENET
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdItemMycarenet;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_DEFIB_DIAGNOSIS
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_DEFIB_DIAGNOSIS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdDefibDiagnosis;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_ACTS_NURSING
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_ACTS_NURSING
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return cdActsNursing;
            }
        }
        
        /// <summary>
        ///Property accessor for static field: CD_QERMID_INTERVENTIONTYPE
        ///</summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDITEMschemes CD_QERMID_INTERVENTIONTYPE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                // Returns the last constant. fromValue("CD-QERMID-INTERVENTIONTYPE") reaches it
                // only after the scan has passed all 29 earlier entries.
                return cdQermidInterventionType;
            }
        }
        
        /// <summary>
        ///Returns an array containing the constants of this enum type, in the order they are declared.
        ///</summary>
        [IKVM.Attributes.LineNumberTable(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CDITEMschemes[] values()
        {
            // Clone builds a new array holding the same 30 references on every call, so the
            // instances are shared but the array is not: writing into the returned array does not
            // affect allValues or later calls. The cast is needed because Clone returns object.
            return (CDITEMschemes[])allValues.Clone();
        }
        
        // The Signature attribute describes the constructor to Java as taking a single String. The
        // .NET form also receives the name and ordinal, which it hands on to java.lang.Enum.
        [IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            72, 106, 103, 
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CDITEMschemes(string @__dot__name, int ordinal, string v) : 
                base(@__dot__name, ordinal)
        {
            valueText = v;
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        ///Returns the enum constant of this type with the specified name.
        ///</summary>
        [IKVM.Attributes.LineNumberTable(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CDITEMschemes valueOf(string name)
        {
            // Matches Java constant names with underscores, not XML text. valueOf("CD_LAB")
            // returns cdLab, while valueOf("CD-LAB") throws IllegalArgumentException, and a null
            // name makes java.lang.Enum.valueOf throw NullPointerException. Use fromValue for text
            // taken from XML.
            return (CDITEMschemes)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDITEMschemes>.Value, name);
        }
        
        // Returns the hyphenated XML text, for example CD-ITEM-EBIRTH for ordinal 14. Because no
        // two constants share a text, fromValue(x.value()) returns x for every constant x.
        public string value()
        {
            return this.valueText;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
            81, 115, 110, 2, 230, 69, 
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CDITEMschemes fromValue(string v)
        {
            // Calls values() so the loop works on its own copy. A fresh clone of all 30 entries is
            // therefore made on every fromValue call.
            CDITEMschemes[] schemes = values();
            // A linear scan in ordinal order. The texts are all distinct, so at most one entry can
            // match and the order only affects how many comparisons run before the match, from 1
            // for CD-ITEM to 30 for CD-QERMID-INTERVENTIONTYPE.
            for (int index = 0, count = schemes.Length; index < count; index++)
            {
                CDITEMschemes scheme = schemes[index];
                // String equality compares exact characters and case, so "cd-lab", "CD-LAB " or
                // "CD_LAB" all miss. Calling equals on the stored text with a null v yields false,
                // so a null argument matches nothing and falls through to the throw.
                if (java.lang.String.instancehelper_equals(scheme.valueText, v)) 
                {
                    // Returns the shared instance itself, so fromValue("CD-LAB") == CD_LAB holds,
                    // and the rest of the array is not examined.
                    return scheme;
                }
            }
            java.lang.Throwable.__suppressFillInStackTrace();
            // Reached only when no text matched. The exception message is the input string itself:
            // fromValue("CD-X") throws IllegalArgumentException with message CD-X, and a null
            // input gives a null message.
            throw new java.lang.IllegalArgumentException(v);
        }
        
        // Runs once before any static member is first used. It constructs all 30 instances in
        // ordinal order and only then builds allValues, so the array never holds a null entry.
        // Reversing that order would leave allValues full of nulls and make both values() and
        // fromValue fail.
        [IKVM.Attributes.LineNumberTable(new byte[] {
            13, 149, 149, 149, 149, 149, 149, 117, 117, 117, 150, 150, 150, 
            150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 
            150, 150, 150, 150, 246, 5, 
        })]
        static CDITEMschemes()
        {
            {
                // The first argument must equal the property name exactly, because valueOf looks
                // constants up by it. The second must equal this constant's position in allValues
                // and its __Enum number. The third is the XML text that value() and fromValue use.
                cdItem = new CDITEMschemes("CD_ITEM", 0, "CD-ITEM");
                cdItemMaa = new CDITEMschemes("CD_ITEM_MAA", 1, "CD-ITEM-MAA");
                cdItemCarenet = new CDITEMschemes("CD_ITEM_CARENET", 2, "CD-ITEM-CARENET");
                cdLab = new CDITEMschemes("CD_LAB", 3, "CD-LAB");
                cdTechnical = new CDITEMschemes("CD_TECHNICAL", 4, "CD-TECHNICAL");
                cdContactPerson = new CDITEMschemes("CD_CONTACT_PERSON", 5, "CD-CONTACT-PERSON");
                // For ICD, ICPC and LOCAL the name and the text are the same string, so valueOf
                // and fromValue accept identical input for these three.
                icd = new CDITEMschemes("ICD", 6, "ICD");
                icpc = new CDITEMschemes("ICPC", 7, "ICPC");
                local = new CDITEMschemes("LOCAL", 8, "LOCAL");
                cdVaccine = new CDITEMschemes("CD_VACCINE", 9, "CD-VACCINE");
                cdEcg = new CDITEMschemes("CD_ECG", 10, "CD-ECG");
                cdEcareClinical = new CDITEMschemes("CD_ECARE_CLINICAL", 11, "CD-ECARE-CLINICAL");
                cdEcareLab = new CDITEMschemes("CD_ECARE_LAB", 12, "CD-ECARE-LAB");
                cdEcareHaq = new CDITEMschemes("CD_ECARE_HAQ", 13, "CD-ECARE-HAQ");
                cdItemEbirth = new CDITEMschemes("CD_ITEM_EBIRTH", 14, "CD-ITEM-EBIRTH");
                cdParameter = new CDITEMschemes("CD_PARAMETER", 15, "CD-PARAMETER");
                cdItemBvt = new CDITEMschemes("CD_ITEM_BVT", 16, "CD-ITEM-BVT");
                cdBvtAvailableMaterials = new CDITEMschemes("CD_BVT_AVAILABLEMATERIALS", 17, "CD-BVT-AVAILABLEMATERIALS");
                cdBvtConservationDelay = new CDITEMschemes("CD_BVT_CONSERVATIONDELAY", 18, "CD-BVT-CONSERVATIONDELAY");
                cdBvtConservationMode = new CDITEMschemes("CD_BVT_CONSERVATIONMODE", 19, "CD-BVT-CONSERVATIONMODE");
                cdBvtSampleType = new CDITEMschemes("CD_BVT_SAMPLETYPE", 20, "CD-BVT-SAMPLETYPE");
                cdBcrDifferentationDegree = new CDITEMschemes("CD_BCR_DIFFERENTATIONDEGREE", 21, "CD-BCR-DIFFERENTATIONDEGREE");
                cdBvtLaterality = new CDITEMschemes("CD_BVT_LATERALITY", 22, "CD-BVT-LATERALITY");
                cdBvtPatientOpposition = new CDITEMschemes("CD_BVT_PATIENTOPPOSITION", 23, "CD-BVT-PATIENTOPPOSITION");
                cdBvtStatus = new CDITEMschemes("CD_BVT_STATUS", 24, "CD-BVT-STATUS");
                cdItemReg = new CDITEMschemes("CD_ITEM_REG", 25, "CD-ITEM-REG");
                cdItemMycarenet = new CDITEMschemes("CD_ITEM_MYCARENET", 26, "CD-ITEM-MYCARENET");
                cdDefibDiagnosis = new CDITEMschemes("CD_DEFIB_DIAGNOSIS", 27, "CD-DEFIB-DIAGNOSIS");
                cdActsNursing = new CDITEMschemes("CD_ACTS_NURSING", 28, "CD-ACTS-NURSING");
                cdQermidInterventionType = new CDITEMschemes("CD_QERMID_INTERVENTIONTYPE", 29, "CD-QERMID-INTERVENTIONTYPE");
                // The entries must follow the ordinals passed above: allValues[0] is cdItem,
                // allValues[3] is cdLab and allValues[29] is cdQermidInterventionType. That keeps
                // values() in declaration order, and an entry left out here could never be found
                // by fromValue.
                allValues = new CDITEMschemes[] {
                        cdItem, 
                        cdItemMaa, 
                        cdItemCarenet, 
                        cdLab, 
                        cdTechnical, 
                        cdContactPerson, 
                        icd, 
                        icpc, 
                        local, 
                        cdVaccine, 
                        cdEcg, 
                        cdEcareClinical, 
                        cdEcareLab, 
                        cdEcareHaq, 
                        cdItemEbirth, 
                        cdParameter, 
                        cdItemBvt, 
                        cdBvtAvailableMaterials, 
                        cdBvtConservationDelay, 
                        cdBvtConservationMode, 
                        cdBvtSampleType, 
                        cdBcrDifferentationDegree, 
                        cdBvtLaterality, 
                        cdBvtPatientOpposition, 
                        cdBvtStatus, 
                        cdItemReg, 
                        cdItemMycarenet, 
                        cdDefibDiagnosis, 
                        cdActsNursing, 
                        cdQermidInterventionType};
            }
        }
    }
}
