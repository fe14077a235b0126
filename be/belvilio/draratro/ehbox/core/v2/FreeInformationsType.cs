/*
 * Groups free-form information for a message into three optional children, written in this order:
 * an EncryptableOldFreeInformation element, a Table, and raw EncryptableFreeText bytes. Each child
 * is independent. This class neither requires any of them nor stops more than one from being set,
 * so callers decide which form to fill. JAXB reads and writes the fields directly. Java and .NET
 * serialization both go through the IKVM Serialization helper.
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
	        "FreeInformationsType",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "encryptableOldFreeInformation",
	            "table",
	            "encryptableFreeText"
	        }
	    })]
    public class FreeInformationsType : java.lang.Object,
	    java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1;

        // Older form: bytes plus a Render attribute, wrapped in their own element.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "EncryptableOldFreeInformation"
	        })]
        protected internal EncryptableOldFreeInformation encryptableOldFreeInformation;

        // Tabular form; its structure is defined by the Table type.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Table"
	        })]
        protected internal Table table;

        // Plain byte[] element, written by JAXB as base64 text; a null value omits it.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "EncryptableFreeText"
	        })]
        protected internal byte[] encryptableFreeText;

        [LineNumberTable(80)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FreeInformationsType()
        {
        }

        public virtual EncryptableOldFreeInformation getEncryptableOldFreeInformation()
        {
            return this.encryptableOldFreeInformation;
        }

        public virtual void setEncryptableOldFreeInformation(
	        EncryptableOldFreeInformation value)
        {
            this.encryptableOldFreeInformation = value;
        }

        public virtual Table getTable()
        {
            return this.table;
        }

        public virtual void setTable(Table value)
        {
            this.table = value;
        }

        public virtual byte[] getEncryptableFreeText()
        {
            return this.encryptableFreeText;
        }

        // Stores the given array reference. Callers should not modify the array afterwards if the
        // content must stay fixed.
        [LineNumberTable(new byte[]
		    {
		        109,
		        108
		    })]
        public virtual void setEncryptableFreeText(byte[] value)
        {
            this.encryptableFreeText = value;
        }

        // Exposes the object as a java.io.Serializable.
        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        FreeInformationsType obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Writes state via the IKVM helper. The explicit ISerializable method routes here, so an
        // override in a subclass takes effect.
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

        // Restores state with the reader that matches GetObjectData.
        [HideFromJava]
        protected FreeInformationsType(System.Runtime.Serialization.SerializationInfo
	        info, System.Runtime.Serialization.StreamingContext context)
	    {
	        Serialization.readObject(this, info);
	    }
    }

}
