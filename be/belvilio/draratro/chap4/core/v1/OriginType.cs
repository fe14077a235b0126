namespace be.belvilio.draratro.chap4.core.v1
{
    
    
    /// <summary>
    /// <p>Java class for OriginType complex type.</p><p><pre>
    /// &lt;complexType name="OriginType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Package" type="{http://www.draratro.belvilio.be/standards/kmehr/chap4/core/v1}PackageType"/>
    ///         &lt;element name="CareProvider" type="{http://www.draratro.belvilio.be/standards/kmehr/chap4/core/v1}CareProviderType" minOccurs="0"/>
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
        "OriginType", 
        "propOrder", 
        new object[] {
                ((byte)91), 
                "_package", 
                "careProvider"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::System.Serializable()]
    public class OriginType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version stamp; changing it makes earlier serialized instances
        // incompatible with this class.
        private const long serialVersionUID = 1L;
        
        // Leaves both fields null. Package is declared a required element, while CareProvider may
        // be absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public OriginType()
        {
        }
        
        /// <summary>
        /// Gets the value of the _package property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link PackageType }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.chap4.core.v1.PackageType getPackage()
        {
            // Returns null until setPackage has been called, because the constructor leaves the
            // field unset.
            return this._package;
        }
        
        /// <summary>
        /// Sets the value of the _package property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link PackageType }
        ///     
        /// </param>
        public virtual void setPackage(global::be.belvilio.draratro.chap4.core.v1.PackageType value)
        {
            // Stores the reference as given; null is accepted here even though the Package element
            // is marked required.
            this._package = value;
        }
        
        /// <summary>
        /// Gets the value of the careProvider property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CareProviderType }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.chap4.core.v1.CareProviderType getCareProvider()
        {
            // Returns null when no care provider was set, which matches the optional CareProvider
            // element.
            return this.careProvider;
        }
        
        /// <summary>
        /// Sets the value of the careProvider property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CareProviderType }
        ///     
        /// </param>
        public virtual void setCareProvider(global::be.belvilio.draratro.chap4.core.v1.CareProviderType value)
        {
            // Accepts null, in which case the optional CareProvider element has no value.
            this.careProvider = value;
        }
        
        // Lets an instance be passed where a java.io.Serializable is expected, without an explicit
        // cast.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(OriginType l)
        {
            return global::java.io.Serializable.Cast(l);
        }
        
        // Serialization is delegated wholesale to the ikvm helper, so a new field needs no change
        // here.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, l);
        }
        
        // Forwards to the protected virtual overload, so subclasses override that method instead
        // of reimplementing the interface.
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Formatter constructor. It does not chain to a base deserialization constructor, and all
        // fields come back through the ikvm helper.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected OriginType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // Fields are filled from the serialized data here, not from constructor arguments.
            global::ikvm.@internal.Serialization.readObject((object)this, l);
        }
        
        #region Java field mappings
        
        /// <summary>
        /// Maps to the Java field '_package'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Package", 
            "required", 
            true})]
        protected internal global::be.belvilio.draratro.chap4.core.v1.PackageType _package;
        
        /// <summary>
        /// Maps to the Java field 'careProvider'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "CareProvider"})]
        protected internal global::be.belvilio.draratro.chap4.core.v1.CareProviderType careProvider;
        #endregion
    }
}
