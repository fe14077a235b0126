/*
 * Extends the shared IdentifierType with an optional Name element, forming the mandate that a
 * DestinationContext can carry. The XmlType name is empty, so the type is anonymous and appears
 * only inline as the Mandate element. Fields are bound directly, and .NET deserialization is
 * forwarded to IdentifierType.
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
	        "",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "name"
	        }
	    })]
    public class Mandate : be.belvilio.draratro.commons.core.v1.IdentifierType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1;

        // Optional; a null name is omitted when marshalling.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Name"
	        })]
        protected internal string name;

        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Mandate()
        {
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual void setName(string value)
        {
            this.name = value;
        }

        // Lets a Mandate be used where a java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(Mandate
	        obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Does nothing beyond passing info and context to the base constructor.
        [HideFromJava]
        protected Mandate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext
			    context)
		    : base(info, context)
	    {
	    }
    }

}
