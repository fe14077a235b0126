/*
 * Defines an XML-bound request carrying an SSIN string and an EntityType, and a response carrying
 * an SSIN number, an Authorization flag and optional LegalPerson and NaturalPerson parts.
 * EntityType follows the Java enum shape: two fixed instances are built in its static constructor,
 * each tied to the XML text written for it. valueOf finds an instance by constant name and
 * fromValue by that XML text. The message classes use JAXB field binding and serialize for .NET
 * through the IKVM helper, writing in GetObjectData and reading in a protected constructor.
 */
namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol {
  /// <summary>
  /// Root element EHActorQualitiesDataRequest with SSIN then EntityType, both marked required. Both
  /// fields start null, and nothing here checks that they get set before marshalling.
  /// </summary>
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new global::System.Object[] {
      (byte)101,
      "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
      "FIELD"
    }})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "", 
    "propOrder", 
    new global::System.Object[] {
      (byte)91,
      "ssin", 
      "entityType"
    }})]
  [global::javax.xml.bind.annotation.XmlRootElementAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;", 
    "name", 
    "EHActorQualitiesDataRequest"
  })]
  [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
    "java.io.Serializable"
  })]
  public class EHActorQualitiesDataRequest : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    private const long serialVersionUID = (long)1;
    // Held as a string, so its text, including any leading zeros, is kept as given. The response
    // holds its SSIN as a long.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "SSIN", 
      "required", 
      true
    })]
    protected internal string ssin;
    // Written as the enum's XML text, Natural or Legal, not as its constant name.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "EntityType", 
      "required", 
      true
    })]
    protected internal global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType entityType;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(47)]
    public EHActorQualitiesDataRequest() {
    }
    
    public virtual string getSSIN() {
      return this.ssin;
    }
    
    // Stores the value unchanged; no format or length check is made.
    public virtual void setSSIN(string value) {
      this.ssin = value;
    }
    
    public virtual global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType getEntityType() {
      return this.entityType;
    }
    
    // A null value leaves the required EntityType element unset.
    public virtual void setEntityType(global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType value) {
      this.entityType = value;
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator global::java.io.Serializable(EHActorQualitiesDataRequest value) {
      return global::java.io.Serializable.Cast(value);
    }
    
    [global::System.Security.SecurityCritical()]
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
      this.GetObjectData(p0, p1);
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected EHActorQualitiesDataRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
  
  /// <summary>
  /// Root element with SSIN, Authorization, LegalPerson and NaturalPerson in that order. SSIN and
  /// Authorization are primitives, so they are always written, as 0 and false if never set. The two
  /// person parts are omitted when null.
  /// </summary>
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new global::System.Object[] {
      (byte)101,
      "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
      "FIELD"
    }})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "", 
    "propOrder", 
    new global::System.Object[] {
      (byte)91,
      "ssin", 
      "authorization", 
      "legalPerson", 
      "naturalPerson"
    }})]
  [global::javax.xml.bind.annotation.XmlRootElementAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;", 
    "name", 
    "EHActorQualitiesDataResponse"
  })]
  [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
    "java.io.Serializable"
  })]
  public class EHActorQualitiesDataResponse : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    private const long serialVersionUID = (long)1;
    // Because this is a long, leading zeros cannot be kept: a value given as 01234567890 would be
    // written back as 1234567890. A missing element leaves 0, which looks the same as a real 0.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "SSIN"
    })]
    protected internal long ssin;
    // Defaults to false, so an unset flag and an explicit false look alike.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "Authorization"
    })]
    protected internal bool authorization;
    // Independent of naturalPerson: nothing ties which one is set to an EntityType, and both may
    // be null or both set.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "LegalPerson"
    })]
    protected internal global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.LegalPerson legalPerson;
    // Optional. It is omitted from the output when null.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "NaturalPerson"
    })]
    protected internal global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.NaturalPerson naturalPerson;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(53)]
    public EHActorQualitiesDataResponse() {
    }
    
    public virtual long getSSIN() {
      return this.ssin;
    }
    
    public virtual void setSSIN(long value) {
      this.ssin = value;
    }
    
    // Uses the is prefix, the JavaBeans form for a primitive boolean getter.
    public virtual bool isAuthorization() {
      return this.authorization;
    }
    
    // The detour through an int stores exactly the given value: true gives 1, and 1 != 0 is true
    // again.
    public virtual void setAuthorization(bool value) {
      int flag = (value ? 1 : 0);
      this.authorization = (flag != 0);
    }
    
    public virtual global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.LegalPerson getLegalPerson() {
      return this.legalPerson;
    }
    
    public virtual void setLegalPerson(global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.LegalPerson value) {
      this.legalPerson = value;
    }
    
    public virtual global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.NaturalPerson getNaturalPerson() {
      return this.naturalPerson;
    }
    
    public virtual void setNaturalPerson(global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.NaturalPerson value) {
      this.naturalPerson = value;
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator global::java.io.Serializable(EHActorQualitiesDataResponse value) {
      return global::java.io.Serializable.Cast(value);
    }
    
    [global::System.Security.SecurityCritical()]
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
      this.GetObjectData(p0, p1);
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected EHActorQualitiesDataResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
  
  /// <summary>
  /// Java enum shape in .NET: a sealed subclass of java.lang.Enum whose only instances are the two
  /// built in the static constructor, so reference comparison identifies a constant. Each instance
  /// has a constant name (NATURAL, LEGAL), an ordinal (0, 1) and the XML text (Natural, Legal) that
  /// JAXB reads and writes through XmlEnumValue.
  /// </summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/etee/ra/aqdr/_1_0/protocol/EntityType;>;")]
  [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "EntityType"
  })]
  [global::javax.xml.bind.annotation.XmlEnumAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlEnum;"
  })]
  public sealed class EntityType : global::java.lang.Enum {
    // Backing field for the NATURAL property, whose XML text is Natural.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlEnumValue;", 
      "value", 
      "Natural"
    })]
    internal static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType natural;
    // Backing field for the LEGAL property, whose XML text is Legal.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlEnumValue;", 
      "value", 
      "Legal"
    })]
    internal static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType legal;
    // XML text for this constant. It is set once in the constructor, returned by value() and
    // matched by fromValue.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
    private global::System.String xmlValue;
    // Master array in ordinal order. It is never handed out directly; values() returns a copy.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType[] allValues;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName()]
    public static void Initialize() {
    }
    
    // Clones the shared array so a caller that overwrites an entry cannot change what later
    // callers or fromValue see. The result is NATURAL then LEGAL.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(31)]
    public static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType[] values() {
      return ((global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType[])allValues.Clone());
    }
    
    // Private, so only the static constructor makes instances. The name and ordinal go to
    // java.lang.Enum, which valueOf and ordinal-based comparisons rely on.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
      159, 183, 
      106, 103
    })]
    private EntityType(string name, int ordinal, string value) : 
            base(name, ordinal) {
      this.xmlValue = value;
      global::System.GC.KeepAlive(this);
    }
    
    // Looks up by constant name through java.lang.Enum.valueOf. For example, valueOf("LEGAL")
    // returns LEGAL, while valueOf("Legal") fails because that is the XML text, not the name.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(31)]
    public static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType valueOf(string name) {
      return ((global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType>.Value, name));
    }
    
    // Returns the XML text, for example Legal for LEGAL, not the constant name.
    public global::System.String value() {
      return this.xmlValue;
    }
    
    // Linear search over a copy of the constants in ordinal order, comparing xmlValue with v
    // exactly and case-sensitively. For example, fromValue("Natural") returns NATURAL, while
    // "natural" or "NATURAL" matches nothing and throws IllegalArgumentException with v as its
    // message. A null v also matches nothing, because String.equals(null) is false, and ends in
    // the throw.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
      0, 115, 
      110, 2, 
      230, 69
    })]
    public static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType fromValue(string v) {
      global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType[] candidates = values();
      for (int index = 0; index < candidates.Length; index++) {
        global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType candidate = candidates[index];
        if (global::java.lang.String.instancehelper_equals(candidate.xmlValue, (object)v)) {
          return candidate;
        }
      }
      // Reached only when no constant's XML text equals v.
      throw new global::java.lang.IllegalArgumentException(v);
    }
    
    // Builds both constants before any other member can see them. The ordinals passed here (0, 1)
    // must match the __Enum numbers below, and the array order is the order that values() returns
    // and fromValue searches.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
      159, 177, 
      149, 245, 
      58
    })]
    static EntityType() {
      global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType naturalType = new global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType("NATURAL", 0, "Natural");
      global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType legalType = new global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType("LEGAL", 1, "Legal");
      natural = naturalType;
      legal = legalType;
      allValues = new global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType[] {
        naturalType, 
        legalType
      };
    }
    
    // Returns the single NATURAL instance from the static constructor on every read.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType NATURAL {
      [global::IKVM.Attributes.HideFromJavaAttribute()]
      get {
        return natural;
      }
    }
    
    // Returns the single LEGAL instance from the static constructor on every read.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static global::be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EntityType LEGAL {
      [global::IKVM.Attributes.HideFromJavaAttribute()]
      get {
        return legal;
      }
    }
    
    // .NET enum mirror of the constants, whose numbers equal the ordinals given in the static
    // constructor. Adding or reordering a constant requires changing both places together.
    [global::System.Serializable()]
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public enum __Enum {
      
      NATURAL = 0, 
      
      LEGAL = 1, 
    }
  }
}
