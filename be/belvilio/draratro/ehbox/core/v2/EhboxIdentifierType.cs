/*
 * Extends the shared IdentifierType with a required quality string and an optional User.
 * DestinationContext in this package builds on this identifier. JAXB binds the fields directly and
 * writes Quality before User. XmlSeeAlso registers two DestinationContext subclasses, one from
 * this package and one from the publication protocol package, so a JAXB context built for this
 * type also knows both.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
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
	        "EhboxIdentifierType",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "quality",
	            "user"
	        }
	    })]
    [XmlSeeAlso(new Object[]
	    {
	        (Byte)64,
	        "Ljavax/xml/bind/annotation/XmlSeeAlso;",
	        "value",
	        new Object[]
	        {
	            (Byte)91,
	            new Object[]
	            {
	                (Byte)99,
	                "Lbe/belvilio/draratro/ehbox/publication/protocol/v2/DestinationContext;"
	            },
	            new Object[]
	            {
	                (Byte)99,
	                "Lbe/belvilio/draratro/ehbox/core/v2/DestinationContext;"
	            }
	        }
	    })]
    public class EhboxIdentifierType : be.belvilio.draratro.commons.core.v1.IdentifierType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1;

        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Quality",
	            "required",
	            true
	        })]
        protected internal string quality;

        // Optional; left out of the XML when null.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "User"
	        })]
        protected internal User user;

        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EhboxIdentifierType()
        {
        }

        public virtual string getQuality()
        {
            return this.quality;
        }

        // Quality is required in the schema, but this setter stores any value, including null.
        public virtual void setQuality(string value)
        {
            this.quality = value;
        }

        public virtual User getUser()
        {
            return this.user;
        }

        public virtual void setUser(User value)
        {
            this.user = value;
        }

        // Converts to the Java Serializable interface. HideFromJava keeps this operator out of the
        // Java view of the class.
        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        EhboxIdentifierType obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Forwards .NET deserialization to the IdentifierType constructor and adds no handling of
        // its own. Subclasses such as DestinationContext chain through it.
        [HideFromJava]
        protected EhboxIdentifierType(System.Runtime.Serialization.SerializationInfo
	        info, System.Runtime.Serialization.StreamingContext context)
		    : base(info, context)
	    {
	    }
    }

}
