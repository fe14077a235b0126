/*
 * Holds one coded value from the CD-ORTHO-TECHREVISION code set plus its XML attributes, bound by
 * JAXB through its fields rather than its accessors. Two getters supply defaults: getS gives the
 * code set name and getL gives "en" when the field is null, without changing the field. Both .NET
 * serialization paths, the GetObjectData methods and the protected constructor, delegate to the
 * ikvm serialization helpers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-TECHREVISION", "propOrder", new object[] { (byte)91, "value" } })]
  [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
  public class CDORTHOTECHREVISION : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

    // Stamp checked by Java serialization; altering it breaks reading instances written with the
    // old value.
    private const long serialVersionUID = (long)1L;

    [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
    protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOTECHREVISIONvalues value;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
    protected internal string s;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
    protected internal string sv;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
    protected internal string sl;

    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
    protected internal string dn;

    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
    protected internal string l;

    [global::IKVM.Attributes.LineNumberTable((ushort)49)]
    public CDORTHOTECHREVISION() {
    }

    public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOTECHREVISIONvalues getValue() {
      return this.value;
    }

    public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDORTHOTECHREVISIONvalues value) {
      this.value = value;
    }

    public virtual string getS() {
      // A null s yields the code set name on every read; setting any non-null string, even an
      // empty one, replaces that default.
      if (this.s == null) {
        return "CD-ORTHO-TECHREVISION";
      }
      return this.s;
    }

    public virtual void setS(string value) {
      this.s = value;
    }

    public virtual string getSV() {
      return this.sv;
    }

    public virtual void setSV(string value) {
      this.sv = value;
    }

    public virtual string getSL() {
      return this.sl;
    }

    public virtual void setSL(string value) {
      this.sl = value;
    }

    public virtual string getDN() {
      return this.dn;
    }

    public virtual void setDN(string value) {
      this.dn = value;
    }

    public virtual string getL() {
      // Returns "en" when l is null, whether because nothing was set or because the document
      // carried no L attribute.
      if (this.l == null) {
        return "en";
      }
      return this.l;
    }

    public virtual void setL(string value) {
      this.l = value;
    }

    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }

    // Explicit ISerializable entry point; it only forwards to the protected virtual overload.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected CDORTHOTECHREVISION(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }

  }
}

#pragma warning restore 1591
