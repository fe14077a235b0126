/*
 * Binds an XML destination element that extends EhboxIdentifierType with an optional Mandate
 * child. JAXB reads and writes the mandate field directly because access is field-based. Callers
 * fill it through setMandate. The implicit conversion and the protected serialization constructor
 * let the object travel as a Java Serializable or through .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.core.v2
{
    /// <summary>
    /// The XmlType name is empty, so JAXB treats this as an anonymous type. Its single Mandate
    /// element is written after the elements inherited from the base classes.
    /// </summary>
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
	            "mandate"
	        }
	    })]
    public class DestinationContext : EhboxIdentifierType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1;

        // Optional element with no required flag, so a null mandate is left out when marshalling.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Mandate"
	        })]
        protected internal Mandate mandate;

        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DestinationContext()
        {
        }

        public virtual Mandate getMandate()
        {
            return this.mandate;
        }

        public virtual void setMandate(Mandate value)
        {
            this.mandate = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        DestinationContext obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // .NET deserialization needs this constructor. It does nothing beyond forwarding info and
        // context to the base constructor chain.
        [HideFromJava]
        protected DestinationContext(System.Runtime.Serialization.SerializationInfo
	        info, System.Runtime.Serialization.StreamingContext context)
		    : base(info, context)
	    {
	    }
    }

}
