/*
 * Binds XML coded elements to objects: three classes hold an element's text plus its attributes,
 * and two Java-style enumerations convert between XML text and fixed constants. JAXB reads and
 * writes the annotated fields directly because of field-level access, so the getters' fallback
 * values never reach the XML. CDCLINICALPLAN stores its text as a CDCLINICALPLANvalues constant,
 * so its content must match one of that enumeration's lowercase strings. The three classes
 * serialize through ikvm.internal.Serialization: GetObjectData writes the fields and the protected
 * constructor reads them back. The two enumerations build their constants and lookup array once,
 * in their static constructors.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {
    /// <summary>
    /// Holds one civil-state code: the element text in value and five attributes S, SV, SL, DN and
    /// L. It is the only one of the three element classes with an SL attribute. Field access means
    /// the XML mapping sees raw nulls, while getS and getL give defaults only to callers in code.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-CIVILSTATE",
        "propOrder",
        new object[] {
            (byte)91,
            "value"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class CDCIVILSTATE : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value with the one recorded in a stream, so changing it
        // makes streams written with 1 unreadable.
        private const long serialVersionUID = 1L;
        // Maps to the element's text content; propOrder names only this field because every other
        // field is an attribute.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        // Maps to attribute S, which is marked required. A null field is not filled in on
        // marshalling, because the default lives only in getS.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "S",
            "required",
            true})]
        protected internal string s;
        // Attribute SV, also marked required. It has no fallback, so getSV returns null until a
        // value is set or read from XML.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "SV",
            "required",
            true})]
        protected internal string sv;
        // Optional attribute SL with no default; CDCLINICAL and CDCLINICALPLAN do not declare it.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "SL"})]
        protected internal string sl;
        // Optional attribute DN, stored and returned unchanged.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "DN"})]
        protected internal string dn;
        // Attribute L, typed as an XML language. CollapsedStringAdapter trims the text and folds
        // inner whitespace runs into one space on reading, so " fr " is stored as "fr".
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "L"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
            (byte)99,
            "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "language"})]
        protected internal string l;
        
        // JAXB needs this no-argument constructor to create instances while unmarshalling. All
        // fields start null, so getS and getL report their defaults until set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
        public CDCIVILSTATE() {
        }
        
        public virtual string getValue() {
            return this.value;
        }
        
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        // Falls back to the fixed string "CD-CIVILSTATE" when s is null. Calling setS(null)
        // therefore brings the default back rather than yielding null.
        public virtual string getS() {
            if ((this.s == null)) {
                return "CD-CIVILSTATE";
            }
            else {
                return this.s;
            }
        }
        
        // Accepts any string, including null; no check ties it to the required attribute.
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
        
        // Returns "en" when l is null. A value set here bypasses the collapsing adapter, which
        // acts only on XML input.
        public virtual string getL() {
            if ((this.l == null)) {
                return "en";
            }
            else {
                return this.l;
            }
        }
        
        public virtual void setL(string value) {
            this.l = value;
        }
        
        // Hands serialization to the IKVM runtime helper, which writes this object's fields into
        // info. It is virtual so a subclass can add its own state.
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // The explicit interface member is what the .NET formatter calls; it forwards to the
        // protected virtual method so overrides are honoured.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization constructor paired with GetObjectData: readObject fills the fields from
        // info, so both sides must describe the same field set.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CDCIVILSTATE(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Runs instead of the public constructor, so no field initialisation beyond what
            // readObject restores takes place.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Holds one clinical code. It has the same layout as CDCIVILSTATE without SL: element text in
    /// value, required S and SV, and optional DN and L.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-CLINICAL",
        "propOrder",
        new object[] {
            (byte)91,
            "value"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class CDCLINICAL : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Fixed stream identifier; a mismatch with a serialized stream stops it from
        // deserializing.
        private const long serialVersionUID = 1L;
        // Element text content, kept as a plain string with no validation.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        // Required attribute S; when it is null, only getS substitutes "CD-CLINICAL", and the XML
        // output does not.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "S",
            "required",
            true})]
        protected internal string s;
        // Required attribute SV, returned as stored, possibly null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "SV",
            "required",
            true})]
        protected internal string sv;
        // Optional DN attribute.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "DN"})]
        protected internal string dn;
        // Language attribute L; incoming text is whitespace-collapsed by the adapter before it is
        // stored here.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "L"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
            (byte)99,
            "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "language"})]
        protected internal string l;
        
        // No-argument constructor used by JAXB; every field starts null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public CDCLINICAL() {
        }
        
        public virtual string getValue() {
            return this.value;
        }
        
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        // When s is null this returns this class's own type name, "CD-CLINICAL".
        public virtual string getS() {
            if ((this.s == null)) {
                return "CD-CLINICAL";
            }
            else {
                return this.s;
            }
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
        
        public virtual string getDN() {
            return this.dn;
        }
        
        public virtual void setDN(string value) {
            this.dn = value;
        }
        
        // Defaults to "en" while l is null; setL(null) restores that default.
        public virtual string getL() {
            if ((this.l == null)) {
                return "en";
            }
            else {
                return this.l;
            }
        }
        
        public virtual void setL(string value) {
            this.l = value;
        }
        
        // Writes the fields through the IKVM serialization helper; subclasses may override it.
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Routes the .NET interface call to the overridable method above.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Rebuilds an instance from data written by GetObjectData.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CDCLINICAL(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Holds one clinical-plan code. Unlike the other two classes, its text is a
    /// CDCLINICALPLANvalues constant, so JAXB converts between the element text and the enum
    /// through that type's XmlEnumValue strings.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-CLINICALPLAN",
        "propOrder",
        new object[] {
            (byte)91,
            "value"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class CDCLINICALPLAN : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Stream identifier for Java serialization; keep it stable to read existing streams.
        private const long serialVersionUID = 1L;
        // Typed as the enumeration, so text "gmdplus" is read as the GMDPLUS constant and written
        // back as "gmdplus".
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal CDCLINICALPLANvalues value;
        // Required attribute S, defaulting to "CD-CLINICALPLAN" only through getS.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "S",
            "required",
            true})]
        protected internal string s;
        // Required attribute SV with no fallback.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "SV",
            "required",
            true})]
        protected internal string sv;
        // Optional DN attribute.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "DN"})]
        protected internal string dn;
        // Language attribute L with whitespace collapsing applied on input.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "L"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
            (byte)99,
            "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "language"})]
        protected internal string l;
        
        // No-argument constructor for JAXB; value stays null until set or read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public CDCLINICALPLAN() {
        }
        
        // Returns the constant itself; call value() on it to get the XML string.
        public virtual CDCLINICALPLANvalues getValue() {
            return this.value;
        }
        
        public virtual void setValue(CDCLINICALPLANvalues value) {
            this.value = value;
        }
        
        // Returns "CD-CLINICALPLAN" while s is null.
        public virtual string getS() {
            if ((this.s == null)) {
                return "CD-CLINICALPLAN";
            }
            else {
                return this.s;
            }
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
        
        public virtual string getDN() {
            return this.dn;
        }
        
        public virtual void setDN(string value) {
            this.dn = value;
        }
        
        // Returns "en" while l is null.
        public virtual string getL() {
            if ((this.l == null)) {
                return "en";
            }
            else {
                return this.l;
            }
        }
        
        public virtual void setL(string value) {
            this.l = value;
        }
        
        // IKVM helper serializes the fields, including the enum reference in value.
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Counterpart of GetObjectData that restores the fields from info.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CDCLINICALPLAN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Java-style enumeration of clinical-plan codes. Each constant pairs an upper-case Java name
    /// and ordinal with a lowercase XML string held in enumValue. fromValue maps XML text to a
    /// constant, valueOf maps a Java name to a constant, and value() maps a constant back to XML
    /// text.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCLINICALPLANvalues;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-CLINICALPLANvalues"})]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnum;"})]
    public sealed class CDCLINICALPLANvalues : java.lang.Enum
    {
        // XML text is "breastcancerprevention", while the Java name is BREASTCANCERPREVENTION;
        // JAXB uses the XmlEnumValue string.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "breastcancerprevention"})]
        internal static CDCLINICALPLANvalues breastCancerPrevention;
        
        // Maps XML text "cervixutericancer" to this constant, ordinal 1.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "cervixutericancer"})]
        internal static CDCLINICALPLANvalues cervixUteriCancer;
        
        // XML text "colrectalcancerprevention", spelled as the constant name, ordinal 2.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "colrectalcancerprevention"})]
        internal static CDCLINICALPLANvalues colrectalCancerPrevention;
        
        // XML text "primaryprevention", ordinal 3.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "primaryprevention"})]
        internal static CDCLINICALPLANvalues primaryPrevention;
        
        // XML text "prostatecancerprevention", ordinal 4.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "prostatecancerprevention"})]
        internal static CDCLINICALPLANvalues prostateCancerPrevention;
        
        // XML text "gmdplus", ordinal 5, the last constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlEnumValue;",
            "value",
            "gmdplus"})]
        internal static CDCLINICALPLANvalues gmdPlus;
        
        // The XML string for this constant, set once in the constructor; fromValue compares input
        // against it and value() returns it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string enumValue;
        
        // Master list in ordinal order, filled by the static constructor; it is never handed out
        // directly.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static CDCLINICALPLANvalues[] enumValues;
        
        // Returns a copy, so callers cannot reorder or overwrite the shared array that fromValue
        // scans.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public static CDCLINICALPLANvalues[] values() {
            return ((CDCLINICALPLANvalues[])enumValues.Clone());
        }
        
        // str and num become the Java name and ordinal in java.lang.Enum; v is the XML string kept
        // for value() and fromValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            3,
            106,
            103})]
        private CDCLINICALPLANvalues(string str, int num, string v) : 
                base(str, num) {
            this.enumValue = v;
        }
        
        // Looks up by Java constant name, not by XML text. valueOf("GMDPLUS") returns gmdPlus,
        // while valueOf("gmdplus") fails with IllegalArgumentException from Enum.valueOf.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public static CDCLINICALPLANvalues valueOf(string name) {
            return ((CDCLINICALPLANvalues)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues>.Value, name)));
        }
        
        // Gives the XML form, for example "cervixutericancer" for CERVIXUTERICANCER.
        public string value() {
            return this.enumValue;
        }
        
        // Scans the constants in ordinal order and returns the first whose XML string equals v
        // exactly, case included. For example, "primaryprevention" matches at index 3.
        // "PrimaryPrevention" or null matches nothing, so the method throws
        // IllegalArgumentException carrying v as its message.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            12,
            115,
            110,
            2,
            230,
            69})]
        public static CDCLINICALPLANvalues fromValue(string v) {
            // Works on a fresh copy from values(), so each call allocates one array of six
            // elements.
            CDCLINICALPLANvalues[] arr = values();
            int len = arr.Length;
            for (int i = 0; (i < len); i = (i + 1)) {
                CDCLINICALPLANvalues c = arr[i];
                if (java.lang.String.instancehelper_equals(c.enumValue, v)) {
                    return c;
                }
            }
            // Reached only when no constant matched, including when v is null, because equals
            // against null is false.
            throw new java.lang.IllegalArgumentException(v);
        }
        
        // Creates the six constants with ordinals 0 to 5 and only then builds enumValues. The
        // array must come last, or it would hold nulls.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            181,
            149,
            149,
            149,
            149,
            149,
            245,
            50})]
        static CDCLINICALPLANvalues() {
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.breastCancerPrevention = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues("BREASTCANCERPREVENTION", 0, "breastcancerprevention");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.cervixUteriCancer = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues("CERVIXUTERICANCER", 1, "cervixutericancer");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.colrectalCancerPrevention = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues("COLRECTALCANCERPREVENTION", 2, "colrectalcancerprevention");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.primaryPrevention = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues("PRIMARYPREVENTION", 3, "primaryprevention");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.prostateCancerPrevention = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues("PROSTATECANCERPREVENTION", 4, "prostatecancerprevention");
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.gmdPlus = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues("GMDPLUS", 5, "gmdplus");
            // The array order must follow the ordinals, because values() and fromValue rely on it
            // and __Enum mirrors the same numbers.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.enumValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues[] {
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.breastCancerPrevention,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.cervixUteriCancer,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.colrectalCancerPrevention,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.primaryPrevention,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.prostateCancerPrevention,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCLINICALPLANvalues.gmdPlus};
        }
        
        // Property view of the constant for .NET callers; it is hidden from the Java side, which
        // uses the field.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCLINICALPLANvalues BREASTCANCERPREVENTION {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCLINICALPLANvalues.breastCancerPrevention;
            }
        }
        
        // Returns the cervixUteriCancer constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCLINICALPLANvalues CERVIXUTERICANCER {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCLINICALPLANvalues.cervixUteriCancer;
            }
        }
        
        // Returns the colrectalCancerPrevention constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCLINICALPLANvalues COLRECTALCANCERPREVENTION {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCLINICALPLANvalues.colrectalCancerPrevention;
            }
        }
        
        // Returns the primaryPrevention constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCLINICALPLANvalues PRIMARYPREVENTION {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCLINICALPLANvalues.primaryPrevention;
            }
        }
        
        // Returns the prostateCancerPrevention constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCLINICALPLANvalues PROSTATECANCERPREVENTION {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCLINICALPLANvalues.prostateCancerPrevention;
            }
        }
        
        // Returns the gmdPlus constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCLINICALPLANvalues GMDPLUS {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCLINICALPLANvalues.gmdPlus;
            }
        }
        
        // Numeric mirror of the ordinals for .NET code. Each number must equal the num passed for
        // that constant in the static constructor.
        [System.Serializable()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            
            BREASTCANCERPREVENTION = 0,
            
            CERVIXUTERICANCER = 1,
            
            COLRECTALCANCERPREVENTION = 2,
            
            PRIMARYPREVENTION = 3,
            
            PROSTATECANCERPREVENTION = 4,
            
            GMDPLUS = 5,
        }
    }
    
    /// <summary>
    /// Java-style enumeration of compression codes with no separate XML string. The constant name
    /// is the XML text, so value() returns name() and fromValue is simply valueOf.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCOMPRESSIONvalues;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "CD-COMPRESSIONvalues"})]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlEnum;"})]
    public sealed class CDCOMPRESSIONvalues : java.lang.Enum
    {
        // Has no XmlEnumValue, so JAXB reads and writes its name "DF" as the text.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static CDCOMPRESSIONvalues df;
        
        // XML text is the name "GZ", ordinal 1.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static CDCOMPRESSIONvalues gz;
        
        // XML text is the name "Z", ordinal 2.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static CDCOMPRESSIONvalues z;
        
        // XML text is the name "ZL", ordinal 3.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static CDCOMPRESSIONvalues zl;
        
        // Constants in ordinal order, built by the static constructor and copied out by values().
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static CDCOMPRESSIONvalues[] enumValues;
        
        // Resolves a Java constant name; it is case-sensitive and throws IllegalArgumentException
        // for an unknown name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)32)]
        public static CDCOMPRESSIONvalues valueOf(string name) {
            return ((CDCOMPRESSIONvalues)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues>.Value, name)));
        }
        
        // Takes only name and ordinal, because the name doubles as the XML text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()V")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)34)]
        private CDCOMPRESSIONvalues(string str, int num) : 
                base(str, num) {
        }
        
        // Returns a clone so the shared array cannot be altered by callers.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)32)]
        public static CDCOMPRESSIONvalues[] values() {
            return ((CDCOMPRESSIONvalues[])enumValues.Clone());
        }
        
        // Returns the enum name, for example GZ gives "GZ", keeping it symmetric with fromValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)42)]
        public string value() {
            return base.name();
        }
        
        // Same as valueOf: "GZ" gives GZ, while "gz" throws IllegalArgumentException because
        // matching is exact.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
        public static CDCOMPRESSIONvalues fromValue(string v) {
            return CDCOMPRESSIONvalues.valueOf(v);
        }
        
        // Builds the four constants with ordinals 0 to 3 before the array that lists them;
        // reversing that order would fill the array with nulls.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            178,
            112,
            112,
            112,
            240,
            57})]
        static CDCOMPRESSIONvalues() {
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.df = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues("DF", 0);
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.gz = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues("GZ", 1);
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.z = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues("Z", 2);
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.zl = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues("ZL", 3);
            // Array order must match the ordinals, which __Enum repeats numerically.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.enumValues = new be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues[] {
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.df,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.gz,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.z,
                    be.belvilio.draratro.standards.kmehr.cd.v1.CDCOMPRESSIONvalues.zl};
        }
        
        // .NET property access to the DF constant, hidden from Java callers.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCOMPRESSIONvalues DF {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCOMPRESSIONvalues.df;
            }
        }
        
        // Returns the GZ constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCOMPRESSIONvalues GZ {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCOMPRESSIONvalues.gz;
            }
        }
        
        // Returns the Z constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCOMPRESSIONvalues Z {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCOMPRESSIONvalues.z;
            }
        }
        
        // Returns the ZL constant.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static CDCOMPRESSIONvalues ZL {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return CDCOMPRESSIONvalues.zl;
            }
        }
        
        // Numeric mirror of the four ordinals; the values must stay equal to those given in the
        // static constructor.
        [System.Serializable()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            
            DF = 0,
            
            GZ = 1,
            
            Z = 2,
            
            ZL = 3,
        }
    }
}
