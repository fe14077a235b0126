/*
 * Models the two telecom schemes as a Java-style enum. Each instance pairs a constant name such as
 * CD_ADDRESS with the XML text, such as CD-ADDRESS, that JAXB reads and writes in the S attribute
 * of CDTELECOM. The static constructor creates both instances and then a cached array in ordinal
 * order. values copies that array, fromValue scans a copy by XML text, and valueOf resolves by
 * constant name.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The constructor is private, so the two instances made in the static constructor are the ones
    /// every caller shares and compares by reference.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTELECOMschemes;>;")]
    [global::javax.xml.bind.annotation.XmlType(name = "CD-TELECOMschemes")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDTELECOMschemes : global::java.lang.Enum
    {
        /// <summary>
        /// XML text CD-ADDRESS maps to this field, which is ordinal 0.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("CD-ADDRESS")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes cdAddress;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("CD-TELECOM")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes cdTelecom;
        /// <summary>
        /// XML text of this constant; value() returns it and fromValue matches against it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string value_Renamed;
        /// <summary>
        /// Cached array: index 0 is CD_ADDRESS and index 1 is CD_TELECOM.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static CDTELECOMschemes[] enumValues;

        /// <summary>
        /// Each call returns a new shallow copy, so changing the result leaves the cache and later
        /// fromValue lookups intact.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(31)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes[] values()
        {
            return (CDTELECOMschemes[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.enumValues.Clone();
        }

        /// <summary>
        /// The name and ordinal go to the base constructor for valueOf and ordering; value is the
        /// hyphenated XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 106, 103})]
        private CDTELECOMschemes(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            this.value_Renamed = value;
            global::System.GC.KeepAlive((object)this);
        }

        /// <summary>
        /// Looks up by underscore constant name: valueOf("CD_TELECOM") succeeds, while
        /// valueOf("CD-TELECOM") fails with IllegalArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(31)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes valueOf(string name)
        {
            return (CDTELECOMschemes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes>.Value, name);
        }

        public string value()
        {
            return this.value_Renamed;
        }

        /// <summary>
        /// Exact, case-sensitive match on XML text in ordinal order. For example,
        /// fromValue("CD-TELECOM") skips CD-ADDRESS and returns the second instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69})]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes fromValue(string v)
        {
            foreach (CDTELECOMschemes scheme in be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.values())
            {
                if (global::java.lang.String.instancehelper_equals(scheme.value_Renamed, (object)v))
                    return scheme;
            }

            // Thrown for unmatched text such as "CD_TELECOM" or "cd-telecom", with that text as
            // the message.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// The instances have to exist before the array initializer reads their fields, or the
        /// array would hold nulls.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 149, 245, 58})]
        static CDTELECOMschemes()
        {
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.cdAddress = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes("CD_ADDRESS", 0, "CD-ADDRESS");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.cdTelecom = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes("CD_TELECOM", 1, "CD-TELECOM");
            // Element order has to match the ordinals 0 and 1 given above.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.enumValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes[2]
            {
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.cdAddress,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.cdTelecom
            }
            ;
        }

        /// <summary>
        /// Exposes the same instance as cdAddress, so reference comparison against parsed values
        /// works.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes CD_ADDRESS
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.cdAddress; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes CD_TELECOM
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMschemes.cdTelecom; }
        }

        /// <summary>
        /// Lists the constants in ordinal order, so CD_ADDRESS is 0 and CD_TELECOM is 1, the same
        /// as in the class; the two lists have to change together.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            CD_ADDRESS,
            CD_TELECOM,
        }
    }

}
