/*
 * Binds an element that points at qualifying properties held elsewhere, carrying only two
 * attributes, URI and Id, and no child content. JAXB reads and writes the two string fields
 * directly because the accessor type is FIELD. The getters and setters are plain reference
 * accessors for application code and do not validate anything.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.QualifyingPropertiesReference</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/QualifyingPropertiesReference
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
        "QualifyingPropertiesReference"
    })]
    [global::javax.xml.bind.annotation.XmlType(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "QualifyingPropertiesReferenceType"
    })]
    public class QualifyingPropertiesReference : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Leaves both attributes null. JAXB calls this public no-argument constructor before
        // setting fields when it unmarshals a reference element.
        [global::IKVM.Attributes.LineNumberTable(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QualifyingPropertiesReference()
        {
        }

        /// <java-name>
        /// getURI
        /// </java-name>
        public virtual string getURI()
        {
            // Returns the URI attribute exactly as read, or null on an object that has not been
            // filled. The required flag on the annotation is not checked here.
            return this.uri;
        }

        /// <java-name>
        /// setURI
        /// </java-name>
        public virtual void setURI(string value)
        {
            // Accepts any string, including null or one that is not a valid URI. Nothing here
            // checks the value against the anyURI schema type.
            this.uri = value;
        }

        /// <java-name>
        /// getId
        /// </java-name>
        public virtual string getId()
        {
            // Returns null if the element had no Id attribute.
            return id;
        }

        /// <java-name>
        /// setId
        /// </java-name>
        public virtual void setId(string value)
        {
            // The value is bound as an XML ID, so it should be unique among IDs in the marshalled
            // document. The whitespace collapsing by CollapsedStringAdapter happens only on input
            // from XML, not on this call.
            id = value;
        }

		// Serialization version identifier kept at 1 for all of these classes. It has to be
		// changed by hand if the field layout changes in an incompatible way.
		private const long serialVersionUID = 1L;

       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.QualifyingPropertiesReference. uri</para>
        /// </summary>
        /// <java-name>
        /// uri
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "URI",
            "required",
            true
        })]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "anyURI"
        })]
        protected internal string uri;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.QualifyingPropertiesReference. id</para>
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
    }
}
