namespace be.belvilio.draratro.commons.enc.v2
{

    /// <summary>
    /// <p>Java class for EncryptedDataType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="EncryptedDataType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="CipherData" type="{urn:be:belvilio:draratro:encryption:protocol:v1}CipherDataType"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
    ///       &lt;attribute name="MimeType" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///       &lt;attribute name="ContentType" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EncryptedDataType", "propOrder", new object[]{(byte)91, "cipherData"}})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class EncryptedDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization matches this value against the stream. Keep it fixed so stored
        // EncryptedDataType objects stay readable.
        private const long serialVersionUID = (1L);

        // Required element, and the only one in propOrder. The class has no XmlRootElement, so
        // JAXB will not marshal it as a document root on its own. It must sit inside another bound
        // object or be wrapped in a JAXBElement.
        [global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CipherData", "required", true})]
        protected internal global::be.belvilio.draratro.commons.enc.v2.CipherData cipherData;

        // XmlID makes this value the object's identifier within the document, so it must be unique
        // there and follow xs:ID syntax. CollapsedStringAdapter trims leading and trailing
        // whitespace and turns inner runs of whitespace into one space. For example, "  a   b "
        // becomes "a b", so the stored id can differ from the raw attribute text.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id"})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlID(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlID;"})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID"})]
        protected internal string id;

        // Optional attribute. When the field is null, no MimeType attribute is written.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MimeType"})]
        protected internal string mimeType;

        // Optional attribute. When the field is null, no ContentType attribute is written.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ContentType"})]
        protected internal string contentType;

        // Public no-argument constructor used by JAXB. Every field starts null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(53)]
        public EncryptedDataType()
        {
        }

        /// <summary>
        /// <p>Gets the value of the cipherData property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link CipherData }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.commons.enc.v2.CipherData getCipherData()
        {
            return cipherData;
        }

        /// <summary>
        /// <p>Sets the value of the cipherData property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link CipherData }
        ///     
        /// </param>
        public virtual void setCipherData(global::be.belvilio.draratro.commons.enc.v2.CipherData value)
        {
            // Accepts null even though CipherData is marked required. Nothing here enforces it.
            cipherData = value;
        }

        /// <summary>
        /// <p>Gets the value of the id property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getId()
        {
            return id;
        }

        /// <summary>
        /// <p>Sets the value of the id property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setId(string value)
        {
            // Stored exactly as given. The whitespace collapsing applies only when JAXB reads or
            // writes the attribute.
            id = value;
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

        /// <summary>
        /// <p>Gets the value of the contentType property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getContentType()
        {
            return contentType;
        }

        /// <summary>
        /// <p>Sets the value of the contentType property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setContentType(string value)
        {
            contentType = value;
        }

        // Lets an EncryptedDataType be passed where a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(EncryptedDataType v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        // Serializes all four fields through the IKVM helper so .NET serialization keeps Java
        // serialization rules.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Only forwards, so subclasses override the protected method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // .NET serialization calls this to restore cipherData, id, mimeType and contentType.
        [global::IKVM.Attributes.HideFromJava]
        protected EncryptedDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
