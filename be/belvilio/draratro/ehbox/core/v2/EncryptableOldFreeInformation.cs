/*
 * Binds an element whose text content is a byte array and which carries a required Render
 * attribute. Because the value field is marked XmlValue, the bytes become the element's body,
 * which JAXB writes as base64 text by default. render becomes an attribute on the same element.
 * FreeInformationsType holds one of these as an optional child. Serialization goes through the
 * IKVM helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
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
	            "value"
	        }
	    })]
    public class EncryptableOldFreeInformation : java.lang.Object,
	    java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1;

        // A byte[] under XmlValue maps to base64Binary, so the element holds only encoded text and
        // no child elements.
        [XmlValue(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlValue;"
	        })]
        protected internal byte[] value;

        // Required attribute; setRender does not check it.
        [XmlAttribute(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlAttribute;",
	            "name",
	            "Render",
	            "required",
	            true
	        })]
        protected internal string render;

        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EncryptableOldFreeInformation()
        {
        }

        public virtual byte[] getValue()
        {
            return this.value;
        }

        // Keeps the caller's array rather than a copy, so later changes to that array show up in
        // this object.
        [LineNumberTable(new byte[]
		    {
		        18,
		        108
		    })]
        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }

        public virtual string getRender()
        {
            return this.render;
        }

        public virtual void setRender(string value)
        {
            this.render = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        EncryptableOldFreeInformation obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Pairs with the protected constructor below. Both use the same helper, so what is written
        // here must match what is read there.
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

        // .NET calls this when deserializing; it reads back the fields written by GetObjectData.
        [HideFromJava]
        protected EncryptableOldFreeInformation(System.Runtime.Serialization.SerializationInfo
	        info, System.Runtime.Serialization.StreamingContext context)
	    {
	        Serialization.readObject(this, info);
	    }
    }

}
