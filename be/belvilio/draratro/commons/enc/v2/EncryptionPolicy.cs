namespace be.belvilio.draratro.commons.enc.v2
{

    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="KeyInfo" type="{http://www.w3.org/2000/09/xmldsig#}KeyInfoType"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="MimeType" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]{(byte)91, "keyInfo"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "EncryptionPolicy"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class EncryptionPolicy : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Identity of the Java serialization stream. Changing it makes instances serialized under
        // the old value fail to deserialize.
        private const long serialVersionUID = (1L);

        // KeyInfo is the only entry in propOrder, so it is the sole child element. It is declared
        // required in the schema mapping, but the setter does not reject null.
        [global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KeyInfo", "required", true})]
        protected internal global::be.belvilio.draratro.commons.enc.v2.KeyInfo keyInfo;

        // MimeType is written as a required attribute of EncryptionPolicy, not as a child element.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MimeType", "required", true})]
        protected internal string mimeType;

        // JAXB needs the public no-argument constructor to create instances during unmarshalling.
        // Both fields stay null until set or unmarshalled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public EncryptionPolicy()
        {
        }

        /// <summary>
        /// <p>Gets the value of the keyInfo property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link KeyInfo }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.commons.enc.v2.KeyInfo getKeyInfo()
        {
            return keyInfo;
        }

        /// <summary>
        /// <p>Sets the value of the keyInfo property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link KeyInfo }
        ///     
        /// </param>
        public virtual void setKeyInfo(global::be.belvilio.draratro.commons.enc.v2.KeyInfo value)
        {
            keyInfo = value;
        }

        /// <summary>
        /// <p>Gets the value of the mimeType property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getMimeType()
        {
            return mimeType;
        }

        /// <summary>
        /// <p>Sets the value of the mimeType property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setMimeType(string value)
        {
            mimeType = value;
        }

        // Lets an EncryptionPolicy be passed straight to Java-side APIs typed as
        // java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(EncryptionPolicy v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        // .NET serialization is routed through the Java field layout. This has to stay in step
        // with the readObject call in the deserialization constructor.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the virtual method, so subclass overrides are
        // honoured.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The deserialization constructor restores the fields from info. It must read what
        // GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected EncryptionPolicy(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
