/*
 * Models five telecom kinds as a Java-style enum whose constant names are upper case, such as
 * EMAIL, and whose XML text is lower case, such as email. The static constructor builds the five
 * instances and a cached array in ordinal order. values returns copies of that array, fromValue
 * maps XML text to an instance by scanning a copy, and valueOf maps a constant name. The static
 * properties and the nested __Enum expose the same constants in the same order.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The constructor is private, so the five instances from the static constructor are the ones
    /// all callers share and compare by reference.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTELECOMvalues;>;")]
    [global::javax.xml.bind.annotation.XmlType(name = "CD-TELECOMvalues")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDTELECOMvalues : global::java.lang.Enum
    {
        /// <summary>
        /// XML text "phone" maps here; only the exact lower-case form matches.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("phone")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues phone;
        /// <summary>
        /// XML text "mobile", ordinal 1.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("mobile")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues mobile;
        /// <summary>
        /// XML text "fax", ordinal 2.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("fax")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues fax;
        /// <summary>
        /// XML text "email", ordinal 3.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("email")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues email;
        /// <summary>
        /// XML text "carenet", ordinal 4, the last entry in the cache.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("carenet")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues carenet;
        /// <summary>
        /// Lower-case XML text of this constant, set in the constructor and read by value() and
        /// fromValue.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string value_Renamed;
        /// <summary>
        /// Cache in ordinal order: phone, mobile, fax, email, carenet at indexes 0 to 4.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static CDTELECOMvalues[] enumValues;

        /// <summary>
        /// A new shallow copy on each call, so callers can reorder or overwrite their array without
        /// affecting fromValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(34)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues[] values()
        {
            return (CDTELECOMvalues[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.enumValues.Clone();
        }

        /// <summary>
        /// The base constructor keeps the upper-case name and the ordinal; the third argument is
        /// the lower-case XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 106, 103})]
        private CDTELECOMvalues(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            // Stored once here and not changed afterwards.
            this.value_Renamed = value;
            global::System.GC.KeepAlive((object)this);
        }

        /// <summary>
        /// Resolves by upper-case constant name: valueOf("EMAIL") returns the email instance, while
        /// valueOf("email") fails with IllegalArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(34)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues valueOf(string name)
        {
            return (CDTELECOMvalues)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues>.Value, name);
        }

        public string value()
        {
            return this.value_Renamed;
        }

        /// <summary>
        /// Returns the first instance whose XML text equals v exactly, scanning in ordinal order.
        /// For example, fromValue("carenet") fails four comparisons, against phone, mobile, fax and
        /// email, and then matches index 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 115, 110, 2, 230, 69})]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues fromValue(string v)
        {
            foreach (CDTELECOMvalues telecom in be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.values())
            {
                // Java string equality is case-sensitive, so "Email" matches nothing.
                if (global::java.lang.String.instancehelper_equals(telecom.value_Renamed, (object)v))
                    return telecom;
            }

            // Reached after all five comparisons fail, for example with "EMAIL"; the exception
            // message is the rejected text.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// Runs once before the type is first used; the five constructor calls have to precede the
        /// array initializer, which reads their fields.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 149, 149, 149, 149, 245, 52})]
        static CDTELECOMvalues()
        {
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.phone = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues("PHONE", 0, "phone");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.mobile = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues("MOBILE", 1, "mobile");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.fax = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues("FAX", 2, "fax");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.email = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues("EMAIL", 3, "email");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.carenet = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues("CARENET", 4, "carenet");
            // The element order has to match the ordinals 0 to 4 passed above, so that values()[i]
            // has ordinal i.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.enumValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues[5]
            {
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.phone,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.mobile,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.fax,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.email,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.carenet
            }
            ;
        }

        /// <summary>
        /// Returns the instance stored in phone, the same reference that fromValue("phone") yields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues PHONE
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.phone; }
        }

        /// <summary>
        /// Returns the instance stored in mobile, the same reference that fromValue("mobile")
        /// yields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues MOBILE
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.mobile; }
        }

        /// <summary>
        /// Returns the instance stored in fax, the same reference that fromValue("fax") yields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues FAX
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.fax; }
        }

        /// <summary>
        /// Returns the instance stored in email, the same reference that fromValue("email") yields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues EMAIL
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.email; }
        }

        /// <summary>
        /// Returns the instance stored in carenet, the same reference that fromValue("carenet")
        /// yields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues CARENET
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDTELECOMvalues.carenet; }
        }

        /// <summary>
        /// Lists the constants in ordinal order, so PHONE is 0 and CARENET is 4, matching the
        /// class; a constant added to the class belongs at the same position here.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            PHONE,
            MOBILE,
            FAX,
            EMAIL,
            CARENET,
        }
    }

}
