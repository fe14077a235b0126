namespace be.belvilio.draratro.chap4.core.v1
{
    
    
    /// <summary>
    /// <p>Java class for ValueRefString complex type.</p><p><pre>
    /// &lt;complexType name="ValueRefString">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;simpleContent>
    ///         &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///           &lt;attribute name="ValueRef" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///         &lt;/extension>
    ///       &lt;/simpleContent>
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
        "ValueRefString", 
        "propOrder", 
        new object[] {
                ((byte)91), 
                "value"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::System.Serializable()]
    public class ValueRefString : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization compares this value on read, so changing it breaks reading older
        // streams.
        private const long serialVersionUID = 1L;
        
        // The class has simple content: the value field is the element text, and ValueRef is its
        // only attribute. JAXB does not allow child elements alongside an XmlValue field, so only
        // attributes can be added here. Both fields start as null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(45)]
        public ValueRefString()
        {
        }
        
        /// <summary>
        /// Gets the value of the value property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getValue()
        {
            // This is the element's text content, not a child element.
            return this.value;
        }
        
        /// <summary>
        /// Sets the value of the value property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setValue(string value)
        {
            // The string becomes the element text as given. The setter does no trimming or
            // validation.
            this.value = value;
        }
        
        /// <summary>
        /// Gets the value of the valueRef property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getValueRef()
        {
            // Holds an anyURI. It is not parsed or resolved here.
            return this.valueRef;
        }
        
        /// <summary>
        /// Sets the value of the valueRef property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setValueRef(string value)
        {
            // A null value leaves the ValueRef attribute out of the XML.
            this.valueRef = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(ValueRefString l)
        {
            // Lets .NET code pass this object wherever a java.io.Serializable is expected.
            return global::java.io.Serializable.Cast(l);
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // Writes value and valueRef through the Java serialization path. This must stay paired
            // with readObject below.
            global::ikvm.@internal.Serialization.writeObject((object)this, l);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the virtual overload so that subclass overrides take effect.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // Deserialization constructor. It restores value and valueRef.
            global::ikvm.@internal.Serialization.readObject((object)this, l);
        }
        
        #region Java field mappings
        
        /// <summary>
        /// Maps to the Java field 'value'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        
        /// <summary>
        /// Maps to the Java field 'valueRef'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "ValueRef"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "anyURI"})]
        protected internal string valueRef;
        #endregion
    }
}
