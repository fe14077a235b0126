/*
 * Binds a whole message: an optional publication id, required DestinationContext entries, required
 * content, optional meta entries, optional copy-mail addresses, and a MessageId attribute. The
 * three list fields have no setters. Each list getter creates an empty ArrayList on first use and
 * returns that live list, so callers add items to whatever the getter returns. Single-valued
 * fields use plain getters and setters that only store references. Java and .NET serialization
 * both run through the IKVM Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util;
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
	        "MessageType",
	        "propOrder",
	        new Object[]
	        {
	            (Byte)91,
	            "publicationId",
	            "destinationContexts",
	            "contentContext",
	            "metas",
	            "copyMailTos"
	        }
	    })]
    public class MessageType : java.lang.Object,
	    java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1;

        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "PublicationId"
	        })]
        protected internal string publicationId;

        // Repeated element: each list item is written as its own DestinationContext element.
        // required marks at least one as expected by the schema, but an empty list is not rejected
        // here.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "DestinationContext",
	            "required",
	            true
	        })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/DestinationContext;>;")]
        protected internal List destinationContexts;

        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "ContentContext",
	            "required",
	            true
	        })]
        protected internal ContentContext contentContext;

        // Each MetaType item is written as a separate Meta element, in list order.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "Meta"
	        })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/MetaType;>;")]
        protected internal List metas;

        // List of strings, each written as its own CopyMailTo element.
        [XmlElement(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlElement;",
	            "name",
	            "CopyMailTo"
	        })]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List copyMailTos;

        // An attribute on the message element itself rather than a child, so it does not appear in
        // propOrder.
        [XmlAttribute(new Object[]
	        {
	            (Byte)64,
	            "Ljavax/xml/bind/annotation/XmlAttribute;",
	            "name",
	            "MessageId"
	        })]
        protected internal string messageId;

        [LineNumberTable(87)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageType()
        {
        }

        public virtual string getPublicationId()
        {
            return this.publicationId;
        }

        public virtual void setPublicationId(string value)
        {
            this.publicationId = value;
        }

        // Creates the list lazily, so this never returns null. For example, on a new message the
        // first call returns an empty list; after two items are added, the next call returns the
        // same list with size 2.
        [LineNumberTable(new byte[]
		    {
		        102,
		        104,
		        139
		    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/DestinationContext;>;")]
        public virtual List getDestinationContexts()
        {
            if (this.destinationContexts == null)
	        {
	            this.destinationContexts = new ArrayList();
	        }

            return this.destinationContexts;
        }

        public virtual ContentContext getContentContext()
        {
            return this.contentContext;
        }

        public virtual void setContentContext(ContentContext value)
        {
            this.contentContext = value;
        }

        // Same lazy pattern. A message with no metas keeps a null field until this getter is
        // called.
        [LineNumberTable(new byte[]
		    {
		        160,
		        91,
		        104,
		        139
		    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/MetaType;>;")]
        public virtual List getMetas()
        {
            if (this.metas == null)
	        {
	            this.metas = new ArrayList();
	        }

            return this.metas;
        }

        // Same lazy pattern. With no setter, replacing the addresses means clearing and refilling
        // this list.
        [LineNumberTable(new byte[]
		    {
		        160,
		        120,
		        104,
		        139
		    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual List getCopyMailTos()
        {
            if (this.copyMailTos == null)
	        {
	            this.copyMailTos = new ArrayList();
	        }

            return this.copyMailTos;
        }

        public virtual string getMessageId()
        {
            return this.messageId;
        }

        public virtual void setMessageId(string value)
        {
            this.messageId = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(
	        MessageType obj)
        {
            return java.io.Serializable.Cast(obj);
        }

        // Writes state through the IKVM helper; the explicit interface method below routes here.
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

        // Reads state back with the matching helper. This constructor does not create the lists
        // itself; if a list field is null, its getter still creates the list on first call.
        [HideFromJava]
        protected MessageType(System.Runtime.Serialization.SerializationInfo info,
                              System.Runtime.Serialization.StreamingContext
                                  context)
        {
            Serialization.readObject(this, info);
        }
    }

}
