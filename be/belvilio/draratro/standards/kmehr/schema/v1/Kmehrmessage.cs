/*
 * Represents the root message element: a required header, an optional confidentiality part, an
 * optional encrypted payload in one of two forms, repeating folders and an optional signature.
 * JAXB binds the fields directly in propOrder order. Folders are reached only through a lazily
 * created list, while each other part has a getter and setter pair. .NET serialization goes
 * through IKVM's helpers, as in the other schema classes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using org.w3._2001._04.xmlenc;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// XmlRootElement lets JAXB marshal and unmarshal this class as a whole document, not only when
    /// nested inside another type.
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "kmehrmessageType", propOrder = [
        "confidentiality",
        "header",
        "base64EncryptedData",
        "encryptedData",
        "folders",
        "signature"
    ])]
    [XmlRootElement(name = "kmehrmessage")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Kmehrmessage : Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        protected internal ConfidentialityType confidentiality;

        // required = true marks the header as mandatory in the schema, but the setter itself
        // accepts null.
        [XmlElement(required = true)]
        protected internal HeaderType header;

        // The two encrypted forms are separate optional fields, and nothing in this class makes
        // them exclusive.
        [XmlElement(name = "Base64EncryptedData")]
        protected internal Base64EncryptedDataType base64EncryptedData;

        [XmlElement(name = "EncryptedData")]
        protected internal EncryptedType encryptedData;

        // Repeated folder elements, edited through the list that getFolders returns.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FolderType;>;")]
        [XmlElement(name = "folder")]
        protected internal List folders;

        // XmlElementRef takes the element name from the JAXBElement wrapper instead of from the
        // field, so set this with a JAXBElement wrapping the signature rather than a bare
        // signature object.
        [Signature("Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
        [XmlElementRef(name = "Signature", @namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", type = typeof(JAXBElement))]
        protected internal JAXBElement signature;

        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Kmehrmessage()
        { }

        public virtual ConfidentialityType getConfidentiality()
        {
            return confidentiality;
        }

        public virtual void setConfidentiality(ConfidentialityType value)
        {
            confidentiality = value;
        }

        public virtual HeaderType getHeader()
        {
            return header;
        }

        public virtual void setHeader(HeaderType value)
        {
            header = value;
        }

        public virtual Base64EncryptedDataType getBase64EncryptedData()
        {
            return base64EncryptedData;
        }

        public virtual void setBase64EncryptedData(Base64EncryptedDataType value)
        {
            base64EncryptedData = value;
        }

        public virtual EncryptedType getEncryptedData()
        {
            return encryptedData;
        }

        public virtual void setEncryptedData(EncryptedType value)
        {
            encryptedData = value;
        }

        // Creates the folder list on first call and returns the same live instance afterwards;
        // since there is no setter, add folders to this list.
        [LineNumberTable([
            160, 89, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FolderType;>;")]
        public virtual List getFolders()
        {
            if (folders == null)
            {
                folders = new ArrayList();
            }
            return folders;
        }

        // Returns the wrapper as stored, or null when the message is unsigned; call getValue on it
        // for the signature itself.
        [Signature("()Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
        public virtual JAXBElement getSignature()
        {
            return signature;
        }

        [Signature("(Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;)V")]
        public virtual void setSignature(JAXBElement value)
        {
            signature = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Kmehrmessage l)
        {
            return Serializable.Cast(l);
        }

        // Passes the object to IKVM's writeObject for .NET serialization; the protected
        // constructor below reads it back.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.writeObject(this, l);
    }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) =>
            GetObjectData(p0, p1);

        [HideFromJava]
        protected Kmehrmessage(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.readObject(this, l);
    }
}
}
