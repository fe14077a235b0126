/*
 * Extends the shared IdentifierType with one required Quality string, under the named schema type
 * MandateType. It has the same base as Mandate but adds a quality instead of a name, so the two
 * produce different XML. Fields are bound directly, and .NET deserialization only forwards to the
 * IdentifierType constructor.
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
	        "MandateType",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "quality"
	        }
	    })]
    public class MandateType : be.belvilio.draratro.commons.core.v1.IdentifierType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1;

        // Marked required for the schema, yet setQuality stores any value, including null, without
        // checking.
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

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MandateType()
        {
        }

        public virtual string getQuality()
        {
            return this.quality;
        }

        public virtual void setQuality(string value)
        {
            this.quality = value;
        }

        // Implicit conversion to the Java Serializable interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        MandateType obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Forwards to the base deserialization constructor and adds no handling of its own.
        [HideFromJava]
        protected MandateType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext
			    context)
		    : base(info, context)
	    {
	    }
    }

}
