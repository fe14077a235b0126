/*
 * Binds a revocation-values type that groups up to three optional containers, CRL values, OCSP
 * values and other status values, plus an Id attribute. There is no root-element annotation, so it
 * is written only as the content of an element declared elsewhere, for example through a
 * JAXBElement wrapper. The accessor type is FIELD, so JAXB reads and writes the four fields
 * directly and writes the children in the order CRLValues, OCSPValues, OtherValues. Each accessor
 * just returns or replaces a reference, so child lists edited through a getter change this object.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.RevocationValuesType</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/RevocationValuesType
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
    [global::javax.xml.bind.annotation.XmlType(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "RevocationValuesType",
        "propOrder",
        new object[]
        {
            (byte)91,
            "crlValues",
            "ocspValues",
            "otherValues"
        }
    })]
    public class RevocationValuesType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Starts with all three child groups and the Id null. An empty instance marshals to an
        // element with no children.
        [global::IKVM.Attributes.LineNumberTable(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RevocationValuesType()
        {
        }

        /// <java-name>
        /// getCRLValues
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.CRLValuesType getCRLValues()
        {
            // Returns null when the document carried no CRLValues element. Callers must check for
            // null before adding entries.
            return crlValues;
        }

        /// <java-name>
        /// setCRLValues
        /// </java-name>
        public virtual void setCRLValues(global::org.etsi.uri._01903.v1_3.CRLValuesType value)
        {
            // Replaces the whole CRL group. Passing null removes the CRLValues element from the
            // output.
            crlValues = value;
        }

        /// <java-name>
        /// getOCSPValues
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.OCSPValuesType getOCSPValues()
        {
            // Returns the live OCSPValues child or null. Changes made to it show up in this
            // object's marshalled output.
            return ocspValues;
        }

        /// <java-name>
        /// setOCSPValues
        /// </java-name>
        public virtual void setOCSPValues(global::org.etsi.uri._01903.v1_3.OCSPValuesType value)
        {
            // Replaces the OCSP group. It is written after CRLValues whatever order the setters
            // were called in, because propOrder fixes the order.
            ocspValues = value;
        }

        /// <java-name>
        /// getOtherValues
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.OtherCertStatusValuesType getOtherValues()
        {
            // Returns the OtherValues group, or null if it was absent.
            return otherValues;
        }

        /// <java-name>
        /// setOtherValues
        /// </java-name>
        public virtual void setOtherValues(global::org.etsi.uri._01903.v1_3.OtherCertStatusValuesType value)
        {
            // Null leaves the OtherValues element out, which is always the last child written.
            otherValues = value;
        }

        /// <java-name>
        /// getId
        /// </java-name>
        public virtual string getId()
        {
            // Returns the Id attribute after whitespace collapsing, or null if it was missing.
            return id;
        }

        /// <java-name>
        /// setId
        /// </java-name>
        public virtual void setId(string value)
        {
            // Sets the XML ID for this element, which should not repeat any other ID in the same
            // document. The value is stored exactly as passed.
            id = value;
        }

       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.RevocationValuesType. crlValues</para>
        /// </summary>
        /// <java-name>
        /// crlValues
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "CRLValues"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.CRLValuesType crlValues;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.RevocationValuesType. ocspValues</para>
        /// </summary>
        /// <java-name>
        /// ocspValues
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "OCSPValues"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.OCSPValuesType ocspValues;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.RevocationValuesType. otherValues</para>
        /// </summary>
        /// <java-name>
        /// otherValues
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "OtherValues"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.OtherCertStatusValuesType otherValues;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.RevocationValuesType. id</para>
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


		// Fixed serialization version identifier, the same value used throughout these binding
		// classes.
		private const long serialVersionUID = 1L;
    }
}
