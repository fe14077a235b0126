/*
 * Defines the four technical-revision codes as a Java-style enum, each constant holding an
 * upper-case name and the lower-case string used in XML. The static constructor creates every
 * constant once and records them, in ordinal order, in the constants array. values() copies that
 * array, fromValue maps XML text back to a constant by scanning a copy, valueOf maps a constant
 * name instead, and value() returns a constant's XML text. The strings in the XmlEnumValue
 * attributes and in the constructor calls must stay identical so that JAXB and fromValue accept
 * the same input.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
  [global::System.Serializable]
  [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDORTHOTECHREVISIONvalues;>;")]
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-TECHREVISIONvalues" })]
  [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
  public sealed class CDORTHOTECHREVISIONvalues : global::java.lang.Enum {

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "femoralheadneck" })]
    internal static CDORTHOTECHREVISIONvalues femoralHeadNeck;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "femoralcomplete" })]
    internal static CDORTHOTECHREVISIONvalues femoralComplete;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "acetabularinsert" })]
    internal static CDORTHOTECHREVISIONvalues acetabularInsert;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "acetabularcomplete" })]
    internal static CDORTHOTECHREVISIONvalues acetabularComplete;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private string xmlValue;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
    private static CDORTHOTECHREVISIONvalues[] constants;

    [global::IKVM.Attributes.LineNumberTable((ushort)33)]
    public static CDORTHOTECHREVISIONvalues[] values() {
      // Returns a fresh array on each call, so a caller that sorts or overwrites it cannot affect
      // fromValue or later values() calls.
      return (CDORTHOTECHREVISIONvalues[])constants.Clone();
    }

    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
    private CDORTHOTECHREVISIONvalues(string name, int ordinal, string value) : base(name, ordinal) {
      xmlValue = value;
    }

    [global::IKVM.Attributes.LineNumberTable((ushort)33)]
    public static CDORTHOTECHREVISIONvalues valueOf(string name) {
      return (CDORTHOTECHREVISIONvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOTECHREVISIONvalues>.Value, name);
    }

    public string value() {
      return xmlValue;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOTECHREVISIONvalues fromValue(string v) {
      foreach (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOTECHREVISIONvalues constant in values()) {
        if (java.lang.String.instancehelper_equals(constant.xmlValue, v)) {
          return constant;
        }
      }
      throw new java.lang.IllegalArgumentException(v);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
    static CDORTHOTECHREVISIONvalues() {
      femoralHeadNeck = new CDORTHOTECHREVISIONvalues("FEMORALHEADNECK", 0, "femoralheadneck");
      femoralComplete = new CDORTHOTECHREVISIONvalues("FEMORALCOMPLETE", 1, "femoralcomplete");
      acetabularInsert = new CDORTHOTECHREVISIONvalues("ACETABULARINSERT", 2, "acetabularinsert");
      acetabularComplete = new CDORTHOTECHREVISIONvalues("ACETABULARCOMPLETE", 3, "acetabularcomplete");
      constants = new CDORTHOTECHREVISIONvalues[]{femoralHeadNeck, femoralComplete, acetabularInsert, acetabularComplete};
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOTECHREVISIONvalues FEMORALHEADNECK {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return femoralHeadNeck;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOTECHREVISIONvalues FEMORALCOMPLETE {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return femoralComplete;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOTECHREVISIONvalues ACETABULARINSERT {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return acetabularInsert;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOTECHREVISIONvalues ACETABULARCOMPLETE {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return acetabularComplete;
      }
    }
  }
}

#pragma warning restore 1591
