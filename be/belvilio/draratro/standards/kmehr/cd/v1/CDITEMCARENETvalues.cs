/*
 * Defines a closed set of 22 Java-style enum constants, each pairing a constant name and ordinal
 * with the lowercase text used in XML for the CD-ITEM-CARENETvalues type. The static constructor
 * builds every constant and then the shared ENUM_VALUES array in ordinal order. values() hands out
 * copies of that array, and fromValue scans such a copy to turn XML text back into a constant.
 * valueOf resolves by constant name instead, through the Java enum machinery, while value()
 * returns the XML text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The XmlEnum and XmlEnumValue attributes tie each constant to its XML text, so the strings on
    /// the fields and those passed to the constructor must stay identical for attribute-driven
    /// binding and fromValue to agree.
    /// </summary>
    [XmlType(name = "CD-ITEM-CARENETvalues")]
    [XmlEnum]
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDITEMCARENETvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class CDITEMCARENETvalues : global::java.lang.Enum
    {

        /// <summary>
        /// Each constant field is assigned exactly once, in the static constructor, and its
        /// XmlEnumValue text is what value() returns for it.
        /// </summary>
        [XmlEnumValue("accidenttype")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues ACCIDENTTYPE;

        [XmlEnumValue("advisingphysician")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues ADVISINGPHYSICIAN;

        [XmlEnumValue("agreement")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues AGREEMENT;

        [XmlEnumValue("authorisedextensionenddatetime")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues AUTHORISEDEXTENSIONENDDATETIME;

        [XmlEnumValue("begindatetime")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues BEGINDATETIME;

        [XmlEnumValue("billingdestinationnumber")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues BILLINGDESTINATIONNUMBER;

        [XmlEnumValue("insurancydetails")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues INSURANCYDETAILS;

        [XmlEnumValue("insurancystatus")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues INSURANCYSTATUS;

        [XmlEnumValue("messagenumber")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues MESSAGENUMBER;

        [XmlEnumValue("messagetype")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues MESSAGETYPE;

        [XmlEnumValue("missingdocument")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues MISSINGDOCUMENT;

        [XmlEnumValue("mutationbegindatetime")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues MUTATIONBEGINDATETIME;

        [XmlEnumValue("mutationdestination")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues MUTATIONDESTINATION;

        [XmlEnumValue("nationalinsurance")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues NATIONALINSURANCE;

        [XmlEnumValue("otheradmission")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues OTHERADMISSION;

        [XmlEnumValue("protectionmeasure")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues PROTECTIONMEASURE;

        [XmlEnumValue("refusalreason")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues REFUSALREASON;

        [XmlEnumValue("requestedextensiondatetime")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues REQUESTEDEXTENSIONDATETIME;

        [XmlEnumValue("requestedextensionenddatetime")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues REQUESTEDEXTENSIONENDDATETIME;

        [XmlEnumValue("siscardadjustment")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues SISCARDADJUSTMENT;

        [XmlEnumValue("siscarderror")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues SISCARDERROR;

        [XmlEnumValue("socialcategory")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static readonly CDITEMCARENETvalues SOCIALCATEGORY;

        /// <summary>
        /// Mirrors the ordinals as a .NET enum hidden from the Java side; each member's number
        /// equals the ordinal passed for the constant of the same name, so adding or reordering
        /// constants means updating both lists.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            ACCIDENTTYPE = 0,
            ADVISINGPHYSICIAN = 1,
            AGREEMENT = 2,
            AUTHORISEDEXTENSIONENDDATETIME = 3,
            BEGINDATETIME = 4,
            BILLINGDESTINATIONNUMBER = 5,
            INSURANCYDETAILS = 6,
            INSURANCYSTATUS = 7,
            MESSAGENUMBER = 8,
            MESSAGETYPE = 9,
            MISSINGDOCUMENT = 10,
            MUTATIONBEGINDATETIME = 11,
            MUTATIONDESTINATION = 12,
            NATIONALINSURANCE = 13,
            OTHERADMISSION = 14,
            PROTECTIONMEASURE = 15,
            REFUSALREASON = 16,
            REQUESTEDEXTENSIONDATETIME = 17,
            REQUESTEDEXTENSIONENDDATETIME = 18,
            SISCARDADJUSTMENT = 19,
            SISCARDERROR = 20,
            SOCIALCATEGORY = 21
        }

        /// <summary>
        /// The XML text for this constant, set once by the constructor and compared in fromValue;
        /// case matters, so "AGREEMENT" does not match "agreement".
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;

        /// <summary>
        /// Holds all constants in ordinal order, from index 0 ACCIDENTTYPE through index 21
        /// SOCIALCATEGORY; it is filled last in the static constructor, so it only ever sees
        /// assigned constants.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
        private static CDITEMCARENETvalues[] ENUM_VALUES;

        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDITEMCARENETvalues[] values()
        {
            // Returns a fresh clone on every call, so callers may modify the result without
            // touching ENUM_VALUES; the cost is one 22-element copy per call.
            return (CDITEMCARENETvalues[])ENUM_VALUES.Clone();
        }

        /// <summary>
        /// name and ordinal go to the java.lang.Enum base, which backs name(), ordinal() and
        /// valueOf, while v is kept separately as the XML text; being private, the static
        /// constructor's 22 calls are the only instances.
        /// </summary>
        [LineNumberTable(new byte[] { 51, 106, 103 })]
        [Signature("(Ljava/lang/String;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CDITEMCARENETvalues(string name, int ordinal, string v) : base(name, ordinal)
        {
            this.enumValue = v;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up by constant name such as "MESSAGETYPE", not by XML text; a name that matches no
        /// constant makes the Java enum lookup throw IllegalArgumentException.
        /// </summary>
        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDITEMCARENETvalues valueOf(string name)
        {
            return (CDITEMCARENETvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<CDITEMCARENETvalues>.Value, name);
        }

        public string value()
        {
            return enumValue;
        }

        /// <summary>
        /// Maps XML text back to a constant by a linear scan in ordinal order, returning the first
        /// constant whose stored text equals v exactly.
        /// </summary>
        [LineNumberTable(new byte[] { 60, 115, 110, 2, 230, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CDITEMCARENETvalues fromValue(string v)
        {
            // Iterates over a copy from values(), so the lookup cannot disturb the shared array.
            CDITEMCARENETvalues[] array = CDITEMCARENETvalues.values();
            int i = 0;
            int num = array.Length;
            while (i < num)
            {
                CDITEMCARENETvalues cditemcarenetvalues = array[i];
                // Java string equality, case-sensitive; for example fromValue("agreement")
                // compares against "accidenttype" and "advisingphysician" before matching
                // AGREEMENT at index 2.
                if (global::java.lang.String.instancehelper_equals(cditemcarenetvalues.enumValue, v))
                {
                    return cditemcarenetvalues;
                }
                i++;
            }
            // Reached when nothing matched, including for a null v or text in a different case;
            // the exception message is the rejected text itself.
            string v2 = v;
            throw new IllegalArgumentException(v2);
        }

        /// <summary>
        /// Runs once before the type is first used; each constant's ordinal equals its position in
        /// this call sequence and in ENUM_VALUES.
        /// </summary>
        static CDITEMCARENETvalues()
        {
            ACCIDENTTYPE = new CDITEMCARENETvalues("ACCIDENTTYPE", ordinal: 0, "accidenttype");
            ADVISINGPHYSICIAN = new CDITEMCARENETvalues("ADVISINGPHYSICIAN", ordinal: 1, "advisingphysician");
            AGREEMENT = new CDITEMCARENETvalues("AGREEMENT", ordinal: 2, "agreement");
            AUTHORISEDEXTENSIONENDDATETIME = new CDITEMCARENETvalues("AUTHORISEDEXTENSIONENDDATETIME", ordinal: 3, "authorisedextensionenddatetime");
            BEGINDATETIME = new CDITEMCARENETvalues("BEGINDATETIME", ordinal: 4, "begindatetime");
            BILLINGDESTINATIONNUMBER = new CDITEMCARENETvalues("BILLINGDESTINATIONNUMBER", ordinal: 5, "billingdestinationnumber");
            INSURANCYDETAILS = new CDITEMCARENETvalues("INSURANCYDETAILS", ordinal: 6, "insurancydetails");
            INSURANCYSTATUS = new CDITEMCARENETvalues("INSURANCYSTATUS", ordinal: 7, "insurancystatus");
            MESSAGENUMBER = new CDITEMCARENETvalues("MESSAGENUMBER", ordinal: 8, "messagenumber");
            MESSAGETYPE = new CDITEMCARENETvalues("MESSAGETYPE", ordinal: 9, "messagetype");
            MISSINGDOCUMENT = new CDITEMCARENETvalues("MISSINGDOCUMENT", ordinal: 10, "missingdocument");
            MUTATIONBEGINDATETIME = new CDITEMCARENETvalues("MUTATIONBEGINDATETIME", ordinal: 11, "mutationbegindatetime");
            MUTATIONDESTINATION = new CDITEMCARENETvalues("MUTATIONDESTINATION", ordinal: 12, "mutationdestination");
            NATIONALINSURANCE = new CDITEMCARENETvalues("NATIONALINSURANCE", ordinal: 13, "nationalinsurance");
            OTHERADMISSION = new CDITEMCARENETvalues("OTHERADMISSION", ordinal: 14, "otheradmission");
            PROTECTIONMEASURE = new CDITEMCARENETvalues("PROTECTIONMEASURE", ordinal: 15, "protectionmeasure");
            REFUSALREASON = new CDITEMCARENETvalues("REFUSALREASON", ordinal: 16, "refusalreason");
            REQUESTEDEXTENSIONDATETIME = new CDITEMCARENETvalues("REQUESTEDEXTENSIONDATETIME", ordinal: 17, "requestedextensiondatetime");
            REQUESTEDEXTENSIONENDDATETIME = new CDITEMCARENETvalues("REQUESTEDEXTENSIONENDDATETIME", ordinal: 18, "requestedextensionenddatetime");
            SISCARDADJUSTMENT = new CDITEMCARENETvalues("SISCARDADJUSTMENT", ordinal: 19, "siscardadjustment");
            SISCARDERROR = new CDITEMCARENETvalues("SISCARDERROR", ordinal: 20, "siscarderror");
            SOCIALCATEGORY = new CDITEMCARENETvalues("SOCIALCATEGORY", ordinal: 21, "socialcategory");
            // Built only after all 22 assignments; building it earlier would store null entries,
            // and fromValue would then fail when reading enumValue from one.
            ENUM_VALUES = new CDITEMCARENETvalues[22]
            {
                ACCIDENTTYPE, ADVISINGPHYSICIAN, AGREEMENT, AUTHORISEDEXTENSIONENDDATETIME, BEGINDATETIME, BILLINGDESTINATIONNUMBER, INSURANCYDETAILS, INSURANCYSTATUS, MESSAGENUMBER, MESSAGETYPE,
                MISSINGDOCUMENT, MUTATIONBEGINDATETIME, MUTATIONDESTINATION, NATIONALINSURANCE, OTHERADMISSION, PROTECTIONMEASURE, REFUSALREASON, REQUESTEDEXTENSIONDATETIME, REQUESTEDEXTENSIONENDDATETIME, SISCARDADJUSTMENT,
                SISCARDERROR, SOCIALCATEGORY
            };
        }
    }
}
