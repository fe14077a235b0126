/*
 * Defines the four navigation-computer codes as a Java-style enum, each constant pairing an
 * upper-case name with the lower-case string used in XML. The static constructor creates the
 * constants in a fixed order and records them in the constants array. values() returns copies of
 * that array, fromValue turns XML text into a constant by scanning a copy, valueOf turns a
 * constant name into a constant, and value() gives the XML text back. The XmlEnumValue strings on
 * the fields and the constructor arguments must agree so that JAXB and fromValue accept the same
 * text.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
  [global::System.Serializable]
  [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDORTHONAVCOMvalues;>;")]
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-NAVCOMvalues" })]
  [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
  public sealed class CDORTHONAVCOMvalues : global::java.lang.Enum {

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "navigationcomputerglobal" })]
    internal static CDORTHONAVCOMvalues navigationComputerGlobal;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "navigationcomputerstem" })]
    internal static CDORTHONAVCOMvalues navigationComputerStem;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "navigationcomputercup" })]
    internal static CDORTHONAVCOMvalues navigationComputerCup;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "none" })]
    internal static CDORTHONAVCOMvalues noNavigationComputer;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private string xmlValue;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
    private static CDORTHONAVCOMvalues[] constants;

    [global::IKVM.Attributes.LineNumberTable((ushort)33)]
    public static CDORTHONAVCOMvalues[] values()
    {
      // Clones on each call, so changing an element in the returned array leaves constants and
      // later lookups unaffected; the cost is one four-element copy per call, which fromValue also
      // pays.
      return (CDORTHONAVCOMvalues[])constants.Clone();
    }

    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
    private CDORTHONAVCOMvalues(string name, int ordinal, string value) : base(name, ordinal) {
      xmlValue = value;
    }

    [global::IKVM.Attributes.LineNumberTable((ushort)33)]
    public static CDORTHONAVCOMvalues valueOf(string name) {
      return (CDORTHONAVCOMvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHONAVCOMvalues>.Value, name);
    }

    public string value() {
      return xmlValue;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHONAVCOMvalues fromValue(string v) {
      foreach (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHONAVCOMvalues constant in values()) {
        if (java.lang.String.instancehelper_equals(constant.xmlValue, v)) {
          return constant;
        }
      }
      throw new java.lang.IllegalArgumentException(v);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
    static CDORTHONAVCOMvalues() {
      navigationComputerGlobal = new CDORTHONAVCOMvalues("NAVIGATIONCOMPUTERGLOBAL", 0, "navigationcomputerglobal");
      navigationComputerStem = new CDORTHONAVCOMvalues("NAVIGATIONCOMPUTERSTEM", 1, "navigationcomputerstem");
      navigationComputerCup = new CDORTHONAVCOMvalues("NAVIGATIONCOMPUTERCUP", 2, "navigationcomputercup");
      noNavigationComputer = new CDORTHONAVCOMvalues("NONE", 3, "none");
      constants = new CDORTHONAVCOMvalues[]{navigationComputerGlobal, navigationComputerStem, navigationComputerCup, noNavigationComputer};
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHONAVCOMvalues NAVIGATIONCOMPUTERGLOBAL {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return navigationComputerGlobal;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHONAVCOMvalues NAVIGATIONCOMPUTERSTEM {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return navigationComputerStem;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHONAVCOMvalues NAVIGATIONCOMPUTERCUP {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return navigationComputerCup;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHONAVCOMvalues NONE {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return noNavigationComputer;
      }
    }
  }
}

#pragma warning restore 1591
