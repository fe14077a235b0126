namespace be.belvilio.draratro.commons.enc.v2
{

    /// <summary>
    /// <p>Java class for CipherReferenceType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CipherReferenceType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="URI" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="Digest" type="{urn:be:belvilio:draratro:encryption:protocol:v1}DigestType" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CipherReferenceType", "propOrder", new object[]{(byte)91, "uri", "digest"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CipherReference"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class CipherReference : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization checks this value against the one in a stream. Changing it makes
        // existing serialized CipherReference objects unreadable.
        private const long serialVersionUID = (1L);

        // XmlAttachmentRef makes JAXB write this element as a reference to a MIME attachment that
        // holds the DataHandler's data, not as inline text. The element names URI and Digest are
        // fixed here. The field names only matter to propOrder, which lists uri before digest, and
        // that is the order they appear in the output.
        [global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "URI", "required", true, "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlAttachmentRef(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttachmentRef;"})]
        protected internal global::javax.activation.DataHandler uri;

        // Marked required, but setDigest accepts null without any check.
        [global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Digest", "required", true})]
        protected internal global::be.belvilio.draratro.commons.enc.v2.Digest digest;

        // Public no-argument constructor used by JAXB when unmarshalling. The uri and digest
        // fields start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(51)]
        public CipherReference()
        {
        }

        /// <summary>
        /// <p>Gets the value of the uri property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual global::javax.activation.DataHandler getURI()
        {
            return uri;
        }

        /// <summary>
        /// <p>Sets the value of the uri property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setURI(global::javax.activation.DataHandler value)
        {
            uri = value;
        }

        /// <summary>
        /// <p>Gets the value of the digest property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link Digest }
        ///     
        /// </returns>
        public virtual global::be.belvilio.draratro.commons.enc.v2.Digest getDigest()
        {
            return digest;
        }

        /// <summary>
        /// <p>Sets the value of the digest property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link Digest }
        ///     
        /// </param>
        public virtual void setDigest(global::be.belvilio.draratro.commons.enc.v2.Digest value)
        {
            digest = value;
        }

        // Lets a CipherReference be used where a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CipherReference v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        // Delegates to the IKVM helper so .NET serialization writes the same fields Java
        // serialization would.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Only forwards to the virtual method, so subclasses override that one.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Required by .NET serialization to rebuild the object from the stored fields.
        [global::IKVM.Attributes.HideFromJava]
        protected CipherReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
