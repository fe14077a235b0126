/*
 * Holds one document of a message as a JAXB-bound value object: a required title, download file
 * name and MIME type, optional text or binary content carried as DataHandler objects, and optional
 * signing data. Fields are bound directly and emitted in propOrder, so renaming or reordering them
 * changes the XML. Getters and setters only read and store references, so no field is copied or
 * checked. Java and .NET serialization both run through the IKVM Serialization helper:
 * GetObjectData writes and the protected constructor reads.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.activation;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.core.v2
{
    [Implements(new string[]
	    {
	        "java.io.Serializable"
	    })]
    [Serializable]
    [XmlAccessorType(new Object[]
	    {
	        (Byte)64,
	        "Ljavax/xml/bind/annotation/XmlAccessorType;",
	        "value",
	        new Object[]
	        {
	            (Byte)101,
	            "Ljavax/xml/bind/annotation/XmlAccessType;",
	            "FIELD"
	        }
	    })]
    [XmlType(new Object[]
	    {
	        (Byte)64,
	        "Ljavax/xml/bind/annotation/XmlType;",
	        "name",
	        "DocumentType",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "title",
	            "encryptableTextContent",
	            "encryptableBinaryContent",
	            "downloadFileName",
	            "mimeType",
	            "signing"
	        }
	    })]
    public class DocumentType : java.lang.Object,
	    java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1;

        // required=true marks the element as mandatory in the schema, but setTitle accepts null
        // without any check.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Title",
	            "required",
	            true
	        })]
        protected internal string title;

        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "EncryptableTextContent"
	        })]
        [XmlMimeType(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlMimeType;",
	            "value",
	            "*/*"
	        })]
        protected internal DataHandler encryptableTextContent;

        // Bound the same way as the text content. The two are separate optional elements, and this
        // class does not require either of them or limit them to one.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "EncryptableBinaryContent"
	        })]
        [XmlMimeType(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlMimeType;",
	            "value",
	            "*/*"
	        })]
        protected internal DataHandler encryptableBinaryContent;

        // Required, like MimeType below. Both are plain strings with no format check in their
        // setters.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "DownloadFileName",
	            "required",
	            true
	        })]
        protected internal string downloadFileName;

        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "MimeType",
	            "required",
	            true
	        })]
        protected internal string mimeType;

        // Optional signing settings; a null value leaves the element out.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Signing"
	        })]
        protected internal SigningType signing;

        [LineNumberTable(71)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentType()
        {
        }

        public virtual string getTitle()
        {
            return this.title;
        }

        public virtual void setTitle(string value)
        {
            this.title = value;
        }

        public virtual DataHandler getEncryptableTextContent()
        {
            return this.encryptableTextContent;
        }

        public virtual void setEncryptableTextContent(DataHandler value)
        {
            this.encryptableTextContent = value;
        }

        public virtual DataHandler getEncryptableBinaryContent()
        {
            return this.encryptableBinaryContent;
        }

        // Keeps the handler as given; its data is not read at this point.
        public virtual void setEncryptableBinaryContent(DataHandler value)
        {
            this.encryptableBinaryContent = value;
        }

        public virtual string getDownloadFileName()
        {
            return this.downloadFileName;
        }

        public virtual void setDownloadFileName(string value)
        {
            this.downloadFileName = value;
        }

        public virtual string getMimeType()
        {
            return this.mimeType;
        }

        public virtual void setMimeType(string value)
        {
            this.mimeType = value;
        }

        public virtual SigningType getSigning()
        {
            return this.signing;
        }

        public virtual void setSigning(SigningType value)
        {
            this.signing = value;
        }

        // Lets a DocumentType be passed wherever a java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(DocumentType
	        obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Writes the object's state into info through the IKVM helper. The explicit interface
        // method below routes ISerializable calls here, so a subclass override takes effect.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo
                                                 info, System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo
                                                                          p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // .NET calls this constructor when deserializing ISerializable types. It reads state back
        // with the helper that GetObjectData used, so the two must stay paired.
        [HideFromJava]
        protected DocumentType(System.Runtime.Serialization.SerializationInfo info,
                               System.Runtime.Serialization.StreamingContext
                                   context)
        {
            Serialization.readObject(this, info);
        }
    }
}
