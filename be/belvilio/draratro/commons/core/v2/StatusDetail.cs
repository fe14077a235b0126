namespace be.belvilio.draratro.commons.core.v2
{


    /// <summary>
    /// <p>Java class for StatusDetailType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="StatusDetailType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;any processContents='lax' maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusDetailType", "propOrder", new object[]{(byte)91, "anies"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "StatusDetail"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class StatusDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value on read, so changing it breaks reading older
        // streams.
        private const long serialVersionUID = (1L);

        // With lax handling, children whose element is known to the JAXBContext are unmarshalled
        // into their bound classes. All other children are kept as DOM elements. The list can
        // therefore mix both kinds.
        [global::javax.xml.bind.annotation.XmlAnyElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal global::java.util.List anies;

        // Leaves anies null until getAnies is first called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(49)]
        public StatusDetail()
        {
        }

        /// <summary>
        /// <p>Gets the value of the anies property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the anies property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAnies().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link Object }
        /// 
        /// 
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{30, 104, 139})]
        public virtual global::java.util.List getAnies()
        {
            // Creates the list lazily, so callers never get null. With no children, the result is
            // an empty list, which then stays stored in the field.
            if ((object)anies == null)
            {
                anies = new global::java.util.ArrayList();
            }
            // Returns the live list. Callers add or remove children through it, because there is
            // no setter.
            return anies;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StatusDetail v)
        {
            // Lets .NET code pass this object wherever a java.io.Serializable is expected.
            return global::java.io.Serializable.Cast(v);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes anies through the Java serialization path, which may still be null if
            // getAnies was never called.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual overload so that subclass overrides take effect.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected StatusDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor. anies may come back null, and getAnies still returns a
            // list in that case.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
