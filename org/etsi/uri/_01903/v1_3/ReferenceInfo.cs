/*
 * Binds a reference-info element that records a digest for something named by a URI. It has two
 * required child elements taken from the W3C XML Signature namespace, DigestMethod then
 * DigestValue, and two optional attributes, Id and URI. JAXB fills the fields directly, so a
 * document missing a required child still unmarshals and just leaves that field null. The digest
 * bytes are stored by reference, so whoever sets or gets the array shares it with this object.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.ReferenceInfo</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/ReferenceInfo
    /// </java-name>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[]
        {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRootElement;",
        "name",
        "ReferenceInfo"
    })]
    [global::javax.xml.bind.annotation.XmlType(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ReferenceInfoType",
        "propOrder",
        new object[]
        {
            (byte)91,
            "digestMethod",
            "digestValue"
        }
    })]
    public class ReferenceInfo : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Leaves the digest method, digest value, Id and URI null. JAXB uses this public
        // no-argument constructor to create the object during unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReferenceInfo()
        {
        }

        /// <java-name>
        /// getDigestMethod
        /// </java-name>
        public virtual global::org.w3._2000._09.xmldsig.DigestMethod getDigestMethod()
        {
            // Returns the xmldsig DigestMethod object, or null when the element was missing. The
            // annotation marks it required, but that is not checked here.
            return digestMethod;
        }

        /// <java-name>
        /// setDigestMethod
        /// </java-name>
        public virtual void setDigestMethod(global::org.w3._2000._09.xmldsig.DigestMethod value)
        {
            // Accepts null. A null field is left out on marshalling, even though the annotation
            // marks the element required.
            digestMethod = value;
        }

        /// <java-name>
        /// getDigestValue
        /// </java-name>
        public virtual byte[] getDigestValue()
        {
            // Returns the stored array itself. If a caller changes a byte in it, the digest held
            // here changes too.
            return digestValue;
        }

        /// <java-name>
        /// setDigestValue
        /// </java-name>
        public virtual void setDigestValue(byte[] value)
        {
            // Keeps the caller's array without copying it. JAXB writes byte[] as base64Binary, so
            // the bytes {1, 2, 3} come out as the text "AQID".
            digestValue = value;
        }

        /// <java-name>
        /// getId
        /// </java-name>
        public virtual string getId()
        {
            // Returns the collapsed Id attribute from the XML, or null if there was none.
            return id;
        }

        /// <java-name>
        /// setId
        /// </java-name>
        public virtual void setId(string value)
        {
            // Sets the XML ID, which should be unique among IDs in the marshalled document.
            // CollapsedStringAdapter applies only when reading from XML.
            id = value;
        }

        /// <java-name>
        /// getURI
        /// </java-name>
        public virtual string getURI()
        {
            // Returns null when the optional URI attribute was absent.
            return this.uri;
        }

        /// <java-name>
        /// setURI
        /// </java-name>
        public virtual void setURI(string value)
        {
            // Stores the URI as given. Unlike the Target attribute in QualifyingProperties, this
            // attribute is not marked required.
            this.uri = value;
        }

       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.ReferenceInfo. digestMethod</para>
        /// </summary>
        /// <java-name>
        /// digestMethod
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "DigestMethod",
            "namespace",
            "http://www.w3.org/2000/09/xmldsig#",
            "required",
            true
        })]
        protected internal global::org.w3._2000._09.xmldsig.DigestMethod digestMethod;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.ReferenceInfo. digestValue</para>
        /// </summary>
        /// <java-name>
        /// digestValue
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "DigestValue",
            "namespace",
            "http://www.w3.org/2000/09/xmldsig#",
            "required",
            true
        })]
        protected internal byte[] digestValue;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.ReferenceInfo. id</para>
        /// </summary>
        /// <java-name>
        /// id
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "Id"
        })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[]
            {
                (byte)99,
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
        [global::javax.xml.bind.annotation.XmlID(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlID;"
        })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "ID"
        })]
        protected internal string id;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.ReferenceInfo. uri</para>
        /// </summary>
        /// <java-name>
        /// uri
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "URI"
        })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "anyURI"
        })]
        protected internal string uri;


		// Fixed serialization version identifier used by these binding classes.
		private const long serialVersionUID = 1L;
    }
}
