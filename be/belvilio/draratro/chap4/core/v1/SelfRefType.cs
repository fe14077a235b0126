/*
 * Abstract base that gives subclasses two XML attributes: Id, an XML ID, and Ref, a URI held as a
 * string. JAXB reads Id through a collapsing string adapter, so whitespace in the attribute is
 * normalized before it is stored, and treats Id as the object's identifier within the document.
 * The XmlSeeAlso list names NihiiType and AbstractIdType, so a JAXB context built from this class
 * also knows those classes. Serialization pairs a virtual GetObjectData with a constructor that
 * calls readObject; the explicit ISerializable method reaches GetObjectData, which calls
 * writeObject. Subclass constructors can chain to that constructor.
 */
namespace be.belvilio.draratro.chap4.core.v1
{
    
    
    /// <summary>
    /// <p>Java class for SelfRefType complex type.</p><p><pre>
    /// &lt;complexType name="SelfRefType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
    ///       &lt;attribute name="Ref" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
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
        "SelfRefType"})]
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlSeeAlso;", 
        "value", 
        new object[] {
                ((byte)91), 
                new object[] {
                        ((byte)99), 
                        "Lbe/belvilio/draratro/chap4/core/v1/NihiiType, connector-utilities-chapter4, Version=3/0/0" +
                            "/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, 
                new object[] {
                        ((byte)99), 
                        "Lbe/belvilio/draratro/chap4/core/v1/AbstractIdType, connector-utilities-chapter4, Version=3/" +
                            "0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::System.Serializable()]
    public abstract class SelfRefType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Compared with the value in a serialized stream; a mismatch stops older data from
        // loading.
        private const long serialVersionUID = 1L;
        
        // Only subclasses can run this, since the class is abstract; both id and ref start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(51)]
        public SelfRefType()
        {
        }
        
        /// <summary>
        /// Gets the value of the id property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getId()
        {
            // When the value came from XML it is in collapsed form, so an Id written as '  a   b '
            // reads back as 'a b'. The result is null if the Id attribute was absent or never set.
            return this.id;
        }
        
        /// <summary>
        /// Sets the value of the id property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setId(string value)
        {
            // No whitespace collapsing or checking happens on this call; the adapter acts only
            // during XML binding.
            this.id = value;
        }
        
        /// <summary>
        /// Gets the value of the ref property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getRef()
        {
            // The URI is kept as plain text; nothing resolves it or checks that it names an
            // existing Id.
            return this.@ref;
        }
        
        /// <summary>
        /// Sets the value of the ref property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setRef(string value)
        {
            // Any string, including one that is not a valid URI, is accepted unchanged.
            this.@ref = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(SelfRefType l)
        {
            // Lets any subclass instance be converted to java.io.Serializable through
            // Serializable.Cast.
            return global::java.io.Serializable.Cast(l);
        }
        
        // Virtual, so a subclass can replace it; an override that skips this call leaves
        // writeObject unrun.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // Passes this, the whole object including any subclass part, to writeObject along with
            // l.
            global::ikvm.@internal.Serialization.writeObject((object)this, l);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards so that a subclass override of the virtual GetObjectData is the one the
            // runtime reaches.
            this.GetObjectData(p0, p1);
        }
        
        // Protected, so only subclass serialization constructors and the formatter path can reach
        // it.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // Restores the object from l through readObject instead of running the public
            // constructor.
            global::ikvm.@internal.Serialization.readObject((object)this, l);
        }
        
        #region Java field mappings
        
        /// <summary>
        /// Maps to the Java field 'id'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "Id"})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
            "value", 
            new object[] {
                    ((byte)99), 
                    "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Versi" +
                        "on=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlIDAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlID;"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "ID"})]
        protected internal string id;
        
        /// <summary>
        /// Maps to the Java field 'ref'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "Ref"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "anyURI"})]
        protected internal string @ref;
        #endregion
    }
}
