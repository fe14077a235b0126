/*
 * Binds a responder-identifier type with two optional children, ByKey as raw bytes and ByName as
 * text. There is no root-element annotation, so this class is used as the content of an element
 * declared elsewhere and not marshalled on its own. JAXB fills the fields directly, and if both
 * are set both are written, ByKey first as propOrder fixes.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.ResponderIDType</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/ResponderIDType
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
        "ResponderIDType",
        "propOrder",
        new object[]
        {
            (byte)91,
            "byKey",
            "byName"
        }
    })]
    public class ResponderIDType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Leaves both children null. JAXB needs this public no-argument constructor to create the
        // object during unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResponderIDType()
        {
        }

        /// <java-name>
        /// getByKey
        /// </java-name>
        public virtual byte[] getByKey()
        {
            // Returns the stored array, or null if there was no ByKey element. The array is shared
            // with this object, not copied.
            return byKey;
        }

        /// <java-name>
        /// setByKey
        /// </java-name>
        public virtual void setByKey(byte[] value)
        {
            // Keeps the caller's array reference. JAXB writes it as base64 text, and a null value
            // leaves ByKey out.
            byKey = value;
        }

        /// <java-name>
        /// getByName
        /// </java-name>
        public virtual string getByName()
        {
            // Returns the ByName text, or null when it was absent.
            return byName;
        }

        /// <java-name>
        /// setByName
        /// </java-name>
        public virtual void setByName(string value)
        {
            // Setting a name does not clear byKey. Both children are written if both are non-null.
            byName = value;
        }

       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.ResponderIDType. byKey</para>
        /// </summary>
        /// <java-name>
        /// byKey
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "ByKey"
        })]
        protected internal byte[] byKey;


       /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.ResponderIDType. byName</para>
        /// </summary>
        /// <java-name>
        /// byName
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "ByName"
        })]
        protected internal string byName;


		// Serialization version identifier for this class, held at 1.
		private const long serialVersionUID = 1L;
    }
}
