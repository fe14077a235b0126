namespace be.belvilio.draratro.commons.enc.v2
{

    /// <summary>
    /// <p>Java class for CipherDataType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CipherDataType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;choice>
    ///         &lt;element name="CipherReference" type="{urn:be:belvilio:draratro:encryption:protocol:v1}CipherReferenceType"/>
    ///         &lt;element name="CipherValue">
    ///           &lt;complexType>
    ///             &lt;simpleContent>
    ///               &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>base64Binary">
    ///               &lt;/extension>
    ///             &lt;/simpleContent>
    ///           &lt;/complexType>
    ///         &lt;/element>
    ///       &lt;/choice>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CipherDataType", "propOrder", new object[]{(byte)91, "cipherReference", "cipherValue"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CipherData"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class CipherData : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value with the one recorded in a stream. Changing it
        // makes CipherData objects written before the change fail to read back.
        private const long serialVersionUID = (1L);

        // With FIELD access, JAXB reads and writes these fields directly rather than through the
        // getters and setters. The propOrder on the class names them, so renaming a field means
        // updating propOrder as well. The schema makes CipherReference and CipherValue a choice,
        // so keep at most one of them non-null. Neither setter clears the other field.
        [global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CipherReference"})]
        protected internal global::be.belvilio.draratro.commons.enc.v2.CipherReference cipherReference;

        [global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CipherValue"})]
        protected internal global::be.belvilio.draratro.commons.enc.v2.CipherValue cipherValue;

        // JAXB needs this public no-argument constructor to create an instance while
        // unmarshalling. Both fields start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(49)]
        public CipherData()
        {
        }

        /// <summary>
        /// <p>Gets the value of the cipherReference property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CipherReference }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.commons.enc.v2.CipherReference getCipherReference()
        {
            return cipherReference;
        }

        /// <summary>
        /// <p>Sets the value of the cipherReference property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CipherReference }
        ///     
        /// </param>
        public virtual void setCipherReference(global::be.belvilio.draratro.commons.enc.v2.CipherReference value)
        {
            cipherReference = value;
        }

        /// <summary>
        /// <p>Gets the value of the cipherValue property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CipherValue }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.commons.enc.v2.CipherValue getCipherValue()
        {
            return cipherValue;
        }

        /// <summary>
        /// <p>Sets the value of the cipherValue property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CipherValue }
        ///     
        /// </param>
        public virtual void setCipherValue(global::be.belvilio.draratro.commons.enc.v2.CipherValue value)
        {
            cipherValue = value;
        }

        // Lets a CipherData be passed wherever a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CipherData v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        // Hands the fields to the IKVM serialization helper, so .NET serialization follows the
        // Java serialization rules for this class. It is virtual so a subclass can add its own
        // data.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The interface method only forwards here, so overriding the protected method is enough to
        // change what gets written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // .NET serialization calls this constructor to rebuild the object. Without it,
        // deserialization of CipherData fails.
        [global::IKVM.Attributes.HideFromJava]
        protected CipherData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
