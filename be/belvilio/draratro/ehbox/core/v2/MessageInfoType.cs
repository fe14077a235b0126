/*
 * Describes a message's lifetime and size: required publication and expiration dates, plus a
 * required size kept as a string. In memory the two dates are Joda-Time DateTime values. They are
 * declared as xs:date in the XML, and Adapter2 converts between the string form and the DateTime
 * during marshalling and unmarshalling. Setters only store values. Both Java and .NET
 * serialization go through the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;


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
	        "MessageInfoType",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "publicationDate",
	            "expirationDate",
	            "size"
	        }
	    })]
    public class MessageInfoType : java.lang.Object,
	    java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1;

        // type=String tells JAXB that the XML-side value is a string, and Adapter2 converts that
        // string to and from the DateTime held here. Changing the field type therefore means
        // changing the adapter too.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "PublicationDate",
	            "required",
	            true,
	            "type",
	            new Object[]
	            {
	                (Byte)99,
	                "Ljava/lang/String;"
	            }
	        })]
        [XmlJavaTypeAdapter(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
	            "value",
	            new Object[]
	            {
	                (Byte)99,
	                "Lorg/w3/_2001/xmlschema/Adapter2;"
	            }
	        })]
        [XmlSchemaType(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlSchemaType;",
	            "name",
	            "date"
	        })]
        protected internal org.joda.time.DateTime publicationDate;

        // Bound exactly like PublicationDate. This class does not check that expiration falls
        // after publication.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "ExpirationDate",
	            "required",
	            true,
	            "type",
	            new Object[]
	            {
	                (Byte)99,
	                "Ljava/lang/String;"
	            }
	        })]
        [XmlJavaTypeAdapter(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
	            "value",
	            new Object[]
	            {
	                (Byte)99,
	                "Lorg/w3/_2001/xmlschema/Adapter2;"
	            }
	        })]
        [XmlSchemaType(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlSchemaType;",
	            "name",
	            "date"
	        })]
        protected internal org.joda.time.DateTime expirationDate;

        // Kept as a string, not a number, so no range or unit is enforced here. Callers format and
        // parse it themselves.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Size",
	            "required",
	            true
	        })]
        protected internal string size;

        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageInfoType()
        {
        }

        public virtual org.joda.time.DateTime getPublicationDate()
        {
            return this.publicationDate;
        }

        // Stores the DateTime reference. Joda DateTime is immutable, so sharing the reference
        // cannot let later changes leak in.
        public virtual void setPublicationDate(org.joda.time.DateTime value)
        {
            this.publicationDate = value;
        }

        public virtual org.joda.time.DateTime getExpirationDate()
        {
            return this.expirationDate;
        }

        public virtual void setExpirationDate(org.joda.time.DateTime value)
        {
            this.expirationDate = value;
        }

        public virtual string getSize()
        {
            return this.size;
        }

        public virtual void setSize(string value)
        {
            this.size = value;
        }

        // Makes the object usable as a java.io.Serializable.
        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        MessageInfoType obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Serializes through the IKVM helper. Adapter2 plays no part here, since JAXB uses it only
        // for XML.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo
                                                 info, System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point. It defers to the virtual method so subclasses can
        // override it.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo
                                                                          p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor, paired with GetObjectData through the same helper.
        [HideFromJava]
        protected MessageInfoType(System.Runtime.Serialization.SerializationInfo info,
                                  System.Runtime.Serialization.StreamingContext
                                      context)
        {
            Serialization.readObject(this, info);
        }
    }

}
