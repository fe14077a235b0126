/*
 * Defines the closed set of knee-insert codes as a Java-style enum whose three constants each
 * carry the string used for them in XML. The static constructor builds the constants and the
 * shared constants array once. values() hands out copies of that array, fromValue maps an XML
 * string back to a constant by scanning those copies, and valueOf maps a constant name instead.
 * The XmlEnumValue strings on the fields must stay equal to the strings passed to the constructor,
 * or value() and fromValue disagree with what JAXB reads and writes.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
  [global::System.Serializable]
  [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDORTHOKNEEINSERTvalues;>;")]
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-KNEE-INSERTvalues" })]
  [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
  public sealed class CDORTHOKNEEINSERTvalues : global::java.lang.Enum {

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "fixed" })]
    internal static CDORTHOKNEEINSERTvalues fixedInsert;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "mobile" })]
    internal static CDORTHOKNEEINSERTvalues mobileInsert;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "none" })]
    internal static CDORTHOKNEEINSERTvalues noInsert;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private string xmlValue;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
    private static CDORTHOKNEEINSERTvalues[] constants;

    [global::IKVM.Attributes.LineNumberTable((ushort)32)]
    public static CDORTHOKNEEINSERTvalues[] values() {
      return (CDORTHOKNEEINSERTvalues[])constants.Clone();
    }

    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 106, 103 })]
    private CDORTHOKNEEINSERTvalues(string name, int ordinal, string value) : base(name, ordinal) {
      xmlValue = value;
    }

    [global::IKVM.Attributes.LineNumberTable((ushort)32)]
    public static CDORTHOKNEEINSERTvalues valueOf(string name) {
      return (CDORTHOKNEEINSERTvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOKNEEINSERTvalues>.Value, name);
    }

    public string value() {
      return xmlValue;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 115, 110, 2, 230, 69 })]
    public static global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOKNEEINSERTvalues fromValue(string v) {
      foreach (global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOKNEEINSERTvalues constant in values()) {
        if (java.lang.String.instancehelper_equals(constant.xmlValue, v)) {
          return constant;
        }
      }
      throw new java.lang.IllegalArgumentException(v);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 149, 149, 245, 56 })]
    static CDORTHOKNEEINSERTvalues() {
      fixedInsert = new CDORTHOKNEEINSERTvalues("FIXED", 0, "fixed");
      mobileInsert = new CDORTHOKNEEINSERTvalues("MOBILE", 1, "mobile");
      noInsert = new CDORTHOKNEEINSERTvalues("NONE", 2, "none");
      constants = new CDORTHOKNEEINSERTvalues[]{fixedInsert, mobileInsert, noInsert};
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOKNEEINSERTvalues FIXED {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return fixedInsert;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOKNEEINSERTvalues MOBILE {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return mobileInsert;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static CDORTHOKNEEINSERTvalues NONE {
      [global::IKVM.Attributes.HideFromJava]
      get {
        return noInsert;
      }
    }
  }
}
