namespace be.belvilio.draratro.chap4.core.v1
{
    
    
    /// <summary>
    /// <p>Java class for RecordCommonOutputType complex type.</p><p><pre>
    /// &lt;complexType name="RecordCommonOutputType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="InputReference" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
    ///         &lt;element name="OutputReference" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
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
        "RecordCommonOutputType", 
        "propOrder", 
        new object[] {
                ((byte)91), 
                "inputReference", 
                "outputReference"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::System.Serializable()]
    public class RecordCommonOutputType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version stamp; altering it breaks reading instances that were
        // serialized earlier.
        private const long serialVersionUID = 1L;
        
        // Leaves both references null. The schema lists InputReference first and OutputReference
        // second, matching propOrder.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(46)]
        public RecordCommonOutputType()
        {
        }
        
        /// <summary>
        /// Gets the value of the inputReference property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link BigDecimal }
        ///     
        /// </returns>
        public virtual global::java.math.BigDecimal getInputReference()
        {
            // Returns null until setInputReference has been called.
            return this.inputReference;
        }
        
        /// <summary>
        /// Sets the value of the inputReference property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link BigDecimal }
        ///     
        /// </param>
        public virtual void setInputReference(global::java.math.BigDecimal value)
        {
            // Stores the BigDecimal as given, and null is accepted.
            this.inputReference = value;
        }
        
        /// <summary>
        /// Gets the value of the outputReference property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link BigDecimal }
        ///     
        /// </returns>
        public virtual global::java.math.BigDecimal getOutputReference()
        {
            // Returns null until setOutputReference has been called.
            return this.outputReference;
        }
        
        /// <summary>
        /// Sets the value of the outputReference property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link BigDecimal }
        ///     
        /// </param>
        public virtual void setOutputReference(global::java.math.BigDecimal value)
        {
            // Stores the BigDecimal as given, with no relation checked against inputReference.
            this.outputReference = value;
        }
        
        // Lets an instance be used where a java.io.Serializable is expected, without a cast.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(RecordCommonOutputType l)
        {
            return global::java.io.Serializable.Cast(l);
        }
        
        // Serialization is delegated in full to the ikvm helper; no field is written by hand here.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, l);
        }
        
        // Forwards to the protected virtual overload, so subclasses override that instead of the
        // interface method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Formatter constructor that restores both fields through the ikvm helper rather than a
        // base constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected RecordCommonOutputType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // Recovers inputReference and outputReference from the serialized data.
            global::ikvm.@internal.Serialization.readObject((object)this, l);
        }
        
        #region Java field mappings
        
        /// <summary>
        /// Maps to the Java field 'inputReference'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "InputReference"})]
        protected internal global::java.math.BigDecimal inputReference;
        
        /// <summary>
        /// Maps to the Java field 'outputReference'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "OutputReference"})]
        protected internal global::java.math.BigDecimal outputReference;
        #endregion
    }
}
