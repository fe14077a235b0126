/*
 * Models the substance coding schemes as a Java-style enum with three fixed instances. Each
 * instance pairs a constant name such as CD_ATC with the hyphenated text, such as CD-ATC, that
 * JAXB reads and writes in XML. The static constructor builds the instances and a cached array in
 * ordinal order, and values hands out copies of that array. fromValue walks such a copy to turn
 * XML text back into an instance, while valueOf resolves by constant name instead.
 */
using System;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The constructor is private, so no code outside this class can create further instances, and
    /// instances can be compared by reference.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDSUBSTANCEschemes;>;")]
    [global::javax.xml.bind.annotation.XmlType(name = "CD-SUBSTANCEschemes")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDSUBSTANCEschemes : global::java.lang.Enum
    {
        /// <summary>
        /// The XmlEnumValue string is the text found in XML; it uses a hyphen where the constant
        /// name uses an underscore.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("CD-INNCLUSTER")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes cdInncluster;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("CD-ATC")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes cdAtc;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("CD-EAN")]
        internal static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes cdEan;
        /// <summary>
        /// XML text of this constant, set once in the constructor; value() returns it and fromValue
        /// compares against it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string value_Renamed;
        /// <summary>
        /// Cached instances in ordinal order: index 0 is CD_INNCLUSTER, 1 is CD_ATC and 2 is
        /// CD_EAN.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static CDSUBSTANCEschemes[] enumValues;

        /// <summary>
        /// Returns a fresh shallow clone on each call, so a caller that sorts or overwrites the
        /// result cannot change the cache that fromValue scans.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(32)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes[] values()
        {
            return (CDSUBSTANCEschemes[])global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.enumValues.Clone();
        }

        /// <summary>
        /// The base constructor records name and ordinal, which valueOf and ordering rely on; the
        /// third argument is the XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 106, 103})]
        private CDSUBSTANCEschemes(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            this.value_Renamed = value;
            global::System.GC.KeepAlive((object)this);
        }

        /// <summary>
        /// Resolves by constant name, not XML text: valueOf("CD_ATC") returns the ATC instance,
        /// while valueOf("CD-ATC") fails with IllegalArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(32)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes valueOf(string name)
        {
            return (CDSUBSTANCEschemes)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes>.Value, name);
        }

        public string value()
        {
            return this.value_Renamed;
        }

        /// <summary>
        /// Reverses value(): scans in ordinal order and returns the first instance whose XML text
        /// equals v exactly, case included. For example, fromValue("CD-EAN") fails against
        /// CD-INNCLUSTER and CD-ATC, then matches the third entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 115, 110, 2, 230, 69})]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes fromValue(string v)
        {
            foreach (CDSUBSTANCEschemes scheme in be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.values())
            {
                if (global::java.lang.String.instancehelper_equals(scheme.value_Renamed, (object)v))
                    return scheme;
            }

            // Reached for input such as "CD_EAN" or "cd-ean"; the exception message is the
            // rejected input itself.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        /// <summary>
        /// Every constructor call has to come before the array is built, because the array reads
        /// these fields and would otherwise hold nulls.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 149, 149, 245, 56})]
        static CDSUBSTANCEschemes()
        {
            be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdInncluster = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes("CD_INNCLUSTER", 0, "CD-INNCLUSTER");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdAtc = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes("CD_ATC", 1, "CD-ATC");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdEan = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes("CD_EAN", 2, "CD-EAN");
            // The order here has to match the ordinals passed above so that values()[i] has
            // ordinal i.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.enumValues = new global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes[3]
            {
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdInncluster,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdAtc,
                 be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdEan
            }
            ;
        }

        /// <summary>
        /// Returns the same instance as the internal field, so it compares by reference with
        /// results from fromValue and valueOf.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes CD_INNCLUSTER
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdInncluster; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes CD_ATC
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdAtc; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes CD_EAN
        {
            [global::IKVM.Attributes.HideFromJava]
            get { return be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes.cdEan; }
        }

        /// <summary>
        /// Lists the same constants in the same order, so __Enum values 0, 1 and 2 line up with the
        /// ordinals; any added constant belongs in the same position in both places.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            CD_INNCLUSTER,
            CD_ATC,
            CD_EAN,
        }
    }

}
