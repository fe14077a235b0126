/*
 * Binds an explicit signature-policy identifier type with up to four children in a fixed order:
 * SigPolicyId, Transforms, SigPolicyHash, SigPolicyQualifiers. SigPolicyId and SigPolicyHash are
 * annotated as required, while Transforms, from the W3C XML Signature namespace, and the
 * qualifiers are optional. JAXB works on the fields directly, and no accessor checks that the
 * required parts are present. There is no Id attribute and no root-element annotation, so the type
 * appears only inside another element such as SignaturePolicyIdentifier.
 */
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// <para>Java class org.etsi.uri._01903.v1_3.SignaturePolicyIdType</para>
    /// </summary>
    /// <java-name>
    /// org/etsi/uri/_01903/v1_3/SignaturePolicyIdType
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
        "SignaturePolicyIdType",
        "propOrder",
        new object[]
        {
            (byte)91,
            "sigPolicyId",
            "transforms",
            "sigPolicyHash",
            "sigPolicyQualifiers"
        }
    })]
    public class SignaturePolicyIdType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {

        // Creates an empty identifier with all four children null. JAXB needs this public
        // no-argument constructor for unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignaturePolicyIdType()
        {
        }

        /// <java-name>
        /// getSigPolicyId
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.ObjectIdentifier getSigPolicyId()
        {
            // Returns the policy ObjectIdentifier, or null if the element was missing or never
            // set, despite the required flag.
            return sigPolicyId;
        }

        /// <java-name>
        /// setSigPolicyId
        /// </java-name>
        public virtual void setSigPolicyId(global::org.etsi.uri._01903.v1_3.ObjectIdentifier value)
        {
            // Stores the reference without a null check. A null value means no SigPolicyId element
            // is written.
            sigPolicyId = value;
        }

        /// <java-name>
        /// getTransforms
        /// </java-name>
        public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
        {
            // Returns the xmldsig Transforms child, or null when the optional element was absent.
            return transforms;
        }

        /// <java-name>
        /// setTransforms
        /// </java-name>
        public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
        {
            // Transforms is written in the xmldsig namespace, not the namespace of its siblings,
            // and it comes between SigPolicyId and SigPolicyHash in the output.
            transforms = value;
        }

        /// <java-name>
        /// getSigPolicyHash
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType getSigPolicyHash()
        {
            // Returns the digest algorithm and value object for the policy, or null if it was not
            // present.
            return sigPolicyHash;
        }

        /// <java-name>
        /// setSigPolicyHash
        /// </java-name>
        public virtual void setSigPolicyHash(global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType value)
        {
            // Replaces the hash child with the same reference passed in. Later edits to that
            // object affect what is marshalled.
            sigPolicyHash = value;
        }

        /// <java-name>
        /// getSigPolicyQualifiers
        /// </java-name>
        public virtual global::org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType getSigPolicyQualifiers()
        {
            // Returns the optional qualifier list, or null when there were no SigPolicyQualifiers.
            return sigPolicyQualifiers;
        }

        /// <java-name>
        /// setSigPolicyQualifiers
        /// </java-name>
        public virtual void setSigPolicyQualifiers(global::org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType value)
        {
            // Null leaves the optional SigPolicyQualifiers element out. It is always written last
            // among the children.
            sigPolicyQualifiers = value;
        }

        /// <java-name>
        /// sigPolicyId
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SigPolicyId",
            "required",
            true
        })]
        protected internal global::org.etsi.uri._01903.v1_3.ObjectIdentifier sigPolicyId;


        /// <summary>
        /// <para>Java field org.etsi.uri._01903.v1_3.SignaturePolicyIdType. transforms</para>
        /// </summary>
        /// <java-name>
        /// transforms
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "Transforms",
            "namespace",
            "http://www.w3.org/2000/09/xmldsig#"
        })]
        protected internal global::org.w3._2000._09.xmldsig.Transforms transforms;


        /// <java-name>
        /// sigPolicyHash
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SigPolicyHash",
            "required",
            true
        })]
        protected internal global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType sigPolicyHash;


        /// <java-name>
        /// sigPolicyQualifiers
        /// </java-name>
        [global::javax.xml.bind.annotation.XmlElement(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SigPolicyQualifiers"
        })]
        protected internal global::org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType sigPolicyQualifiers;


		// Serialization version identifier kept at 1 like the other classes here.
		private const long serialVersionUID = 1L;
    }
}
