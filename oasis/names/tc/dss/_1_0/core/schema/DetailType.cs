/*
 * Describes a detail entry: a required Type attribute, an optional Code URI, an optional localized
 * Message, and any number of further elements with open content. JAXB binds the fields directly
 * and writes Code, Message, then the extra elements, in PropOrder sequence. It gathers each extra
 * child element into anies as a DOM Element. Only anies is created on demand, and the other fields
 * start out null. .NET serialization runs through the IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using org.w3._2001.xmlschema;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [XmlType(Name = "DetailType", PropOrder = new[]
	{
		"code",
		"message",
		"anies"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class DetailType : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Held as a string. The anyURI schema type is not checked when the value is set.
		[XmlElement(Name = "Code")]
		[XmlSchemaType(Name = "anyURI")]
		protected internal string code;

		[XmlElement(Name = "Message")]
		protected internal InternationalStringType message;

		// There is no setter, so this list is changed only through the live list that getAnies
		// returns.
		[Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[XmlAnyElement]
		protected internal List anies;

		[XmlAttribute(Name = "Type", Required = true)]
		[XmlSchemaType(Name = "anyURI")]
		protected internal string type;

		private const long serialVersionUID = 1L;

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DetailType()
		{
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		public virtual InternationalStringType getMessage()
		{
			return message;
		}

		public virtual void setMessage(InternationalStringType value)
		{
			message = value;
		}

		[Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[LineNumberTable(new byte[]
		{
			91,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAnies()
		{
			// Lazy creation means a new object reports an empty list rather than null. The first
			// call fixes the instance that later calls return.
			if (anies == null)
			{
				anies = new ArrayList();
			}
			return anies;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
