/*
 * Holds a qualifying-properties element of an ETSI 01903 (XAdES) signature as a JAXB-bound object
 * with four fields. The accessor type is FIELD, so the unmarshaller and marshaller read and write
 * those fields directly and never go through the getters and setters. On output the
 * SignedProperties child comes before UnsignedProperties, as propOrder fixes, while Target and Id
 * are written as attributes. None of the accessors validates or copies anything: a getter hands
 * back the stored reference and a setter overwrites it, so editing a returned child edits this
 * object's tree.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.QualifyingProperties</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/QualifyingProperties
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
        "QualifyingProperties"
    })]
    [global::javax.xml.bind.annotation.XmlType(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "QualifyingPropertiesType",
        "propOrder",
        new object[]
        {
            (byte)91,
            "signedProperties",
            "unsignedProperties"
        }
    })]
    public class QualifyingProperties : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Sets nothing, so all four fields start out null. JAXB needs this public no-argument
        // constructor to create the object before it fills the fields during unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QualifyingProperties()
        {
        }

        /// <java-name>
        /// getSignedProperties
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.SignedProperties getSignedProperties()
        {
            // Returns null if the document had no SignedProperties element or nothing was set.
            // Otherwise it returns the live child object, not a copy.
            return signedProperties;
        }

        /// <java-name>
        /// setSignedProperties
        /// </java-name>
        public virtual void setSignedProperties(global::org.etsi.uri._01903.v1_3.SignedProperties value)
        {
            // Null is accepted and clears the child. A null field is left out when marshalling, so
            // the output then has no SignedProperties element.
            signedProperties = value;
        }

        /// <java-name>
        /// getUnsignedProperties
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.UnsignedProperties getUnsignedProperties()
        {
            // Returns null when UnsignedProperties was absent. Callers adding unsigned data later
            // must create and set a child first.
            return unsignedProperties;
        }

        /// <java-name>
        /// setUnsignedProperties
        /// </java-name>
        public virtual void setUnsignedProperties(global::org.etsi.uri._01903.v1_3.UnsignedProperties value)
        {
            // Replaces the whole unsigned subtree. Any reference a caller still holds to the old
            // child no longer belongs to this object.
            unsignedProperties = value;
        }

        /// <java-name>
        /// getTarget
        /// </java-name>
        public virtual string getTarget()
        {
            // Target is marked required on its annotation, but nothing in this class enforces
            // that. An instance built in code can therefore return null here until setTarget is
            // called.
            return target;
        }

        /// <java-name>
        /// setTarget
        /// </java-name>
        public virtual void setTarget(string value)
        {
            // Stores the string as given, with no check that it is a well-formed URI. The anyURI
            // schema type only labels the XML form.
            target = value;
        }

        /// <java-name>
        /// getId
        /// </java-name>
        public virtual string getId()
        {
            // Returns the Id attribute after unmarshalling has trimmed it and collapsed its
            // whitespace, or null if the attribute was absent.
            return id;
        }

        /// <java-name>
        /// setId
        /// </java-name>
        public virtual void setId(string value)
        {
            // The value is the element's XML ID, so within one marshalled document it should
            // differ from every other ID. CollapsedStringAdapter applies only when reading XML and
            // turns "  a   b  " into "a b"; a value set here is kept exactly as passed.
            id = value;
        }

       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.QualifyingProperties. signedProperties</para>
        /// </summary>
        /// <java-name>
        /// signedProperties
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SignedProperties"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.SignedProperties signedProperties;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.QualifyingProperties. unsignedProperties</para>
        /// </summary>
        /// <java-name>
        /// unsignedProperties
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "UnsignedProperties"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.UnsignedProperties unsignedProperties;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.QualifyingProperties. target</para>
        /// </summary>
        /// <java-name>
        /// target
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAttribute;",
            "name",
            "Target",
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
        protected internal string target;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.QualifyingProperties. id</para>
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


		// Fixed serialization version identifier shared by these binding classes. Changing the
		// fields without changing it lets older serialized forms be read into the new field
		// layout.
		private const long serialVersionUID = 1L;
    }
}
