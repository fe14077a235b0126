/*
 * Binds the SignaturePolicyIdentifier root element, which holds either an implied-policy marker or
 * an explicit SignaturePolicyIdType, in that order. JAXB reads and writes the two fields directly.
 * Nothing in the class stops both from being set, and in that case both children are marshalled.
 * The implied marker is typed as a plain object, so any non-null value set here makes JAXB try to
 * write a SignaturePolicyImplied element.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/SignaturePolicyIdentifier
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
        "SignaturePolicyIdentifier"
    })]
    [global::javax.xml.bind.annotation.XmlType(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "SignaturePolicyIdentifierType",
        "propOrder",
        new object[]
        {
            (byte)91,
            "signaturePolicyImplied",
            "signaturePolicyId"
        }
    })]
    public class SignaturePolicyIdentifier : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Leaves both alternatives null. An object marshalled in that state produces an empty
        // SignaturePolicyIdentifier element.
        [global::IKVM.Attributes.LineNumberTable(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignaturePolicyIdentifier()
        {
        }

        /// <java-name>
        /// getSignaturePolicyImplied
        /// </java-name>
        public virtual object getSignaturePolicyImplied()
        {
            // Returns whatever object JAXB or a caller stored, or null if the element was absent.
            // Callers test it against null rather than reading its content.
            return signaturePolicyImplied;
        }

        /// <java-name>
        /// setSignaturePolicyImplied
        /// </java-name>
        public virtual void setSignaturePolicyImplied(object value)
        {
            // Accepts any object without a type check. JAXB must be able to marshal that object's
            // class when it writes the element.
            signaturePolicyImplied = value;
        }

        /// <java-name>
        /// getSignaturePolicyId
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.SignaturePolicyIdType getSignaturePolicyId()
        {
            // Returns the explicit policy identifier, or null when only the implied form, or
            // nothing, was present.
            return signaturePolicyId;
        }

        /// <java-name>
        /// setSignaturePolicyId
        /// </java-name>
        public virtual void setSignaturePolicyId(global::org.etsi.uri._01903.v1_3.SignaturePolicyIdType value)
        {
            // Setting this does not clear signaturePolicyImplied. To switch from one form to the
            // other, the caller must null the other field.
            signaturePolicyId = value;
        }

        /// <java-name>
        /// signaturePolicyImplied
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SignaturePolicyImplied"
        })]
        protected internal object signaturePolicyImplied;


        /// <java-name>
        /// signaturePolicyId
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SignaturePolicyId"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.SignaturePolicyIdType signaturePolicyId;


		// Serialization version identifier for this root-element class.
		private const long serialVersionUID = 1L;
    }
}
