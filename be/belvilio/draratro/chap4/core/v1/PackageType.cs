/*
 * Binds a package element that adds one required License child to whatever AbstractIdType carries.
 * setLicense stores a LicenseType reference as given, and getLicense hands it back unchanged, with
 * no checks or copies. For .NET serialization the class relies on its base: it declares no
 * GetObjectData, and its serialization constructor only forwards to AbstractIdType's. The implicit
 * conversion lets an instance be passed where java.io.Serializable is expected.
 */
namespace be.belvilio.draratro.chap4.core.v1
{
    
    
    /// <summary>
    /// <p>Java class for PackageType complex type.</p><p><pre>
    /// &lt;complexType name="PackageType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.draratro.belvilio.be/standards/kmehr/chap4/core/v1}AbstractIdType">
    ///       &lt;sequence>
    ///         &lt;element name="License" type="{http://www.draratro.belvilio.be/standards/kmehr/chap4/core/v1}LicenseType"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre></p>
    ///   
    ///   
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
                ((byte)101), 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                    "ure=neutral, PublicKeyToken=50c22874667aa4db;", 
                "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "PackageType", 
        "propOrder", 
        new object[] {
                ((byte)91), 
                "license"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::System.Serializable()]
    public class PackageType : AbstractIdType, java.io.Serializable.__Interface
    {
        
        // Java serialization compares this value when reading a stream back; changing it makes
        // earlier serialized PackageType data fail to load.
        private const long serialVersionUID = 1L;
        
        // Leaves license null; because the field is marked required, a caller must call setLicense
        // before the package is written out.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(45)]
        public PackageType()
        {
        }
        
        /// <summary>
        /// Gets the value of the license property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link LicenseType }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.chap4.core.v1.LicenseType getLicense()
        {
            // Returns the held object itself, not a copy, so changes made through it show in this
            // package; the result is null until setLicense runs.
            return this.license;
        }
        
        /// <summary>
        /// Sets the value of the license property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link LicenseType }
        ///     
        /// </param>
        public virtual void setLicense(global::be.belvilio.draratro.chap4.core.v1.LicenseType value)
        {
            // Accepts null with no check, which clears the required License element.
            this.license = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(PackageType l)
        {
            // Passes the instance to Serializable.Cast; the conversion neither reads nor changes
            // any field.
            return global::java.io.Serializable.Cast(l);
        }
        
        // Reads nothing itself; both arguments go to the base constructor, so any restoring of
        // state happens there.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected PackageType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m) : 
                base(l, m)
        {
        }
        #region Java field mappings
        
        /// <summary>
        /// Maps to the Java field 'license'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "License", 
            "required", 
            true})]
        protected internal global::be.belvilio.draratro.chap4.core.v1.LicenseType license;
        #endregion
    }
}
