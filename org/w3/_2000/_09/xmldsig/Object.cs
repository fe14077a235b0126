/*
 * Maps an XML Signature Object element, a container for arbitrary data, into an open content list
 * plus three optional attributes: Id, MimeType and Encoding. Inside this namespace the simple name
 * Object refers to this class, not to System.Object or java.lang.Object, so the base type has to
 * be written with its full name. getContent builds the list on demand, and .NET serialization goes
 * through the IKVM helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using IKVM.Attributes;
namespace org.w3._2000._09.xmldsig
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "Object"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "ObjectType",
		"propOrder", new object[] { (byte)91, "content" }
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	public class Object : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Mixed, lax content lets the list hold text as strings, known elements as bound objects
		// and unknown elements as DOM nodes, all in document order.
		[XmlMixed(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlMixed;"
		})]
		[XmlAnyElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax", true
		})]
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;

		// As with the other Id attributes here, whitespace is collapsed on read and the value is
		// registered as an XmlID target.
		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "Id"
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "ID"
		})]
		[XmlID(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlID;"
		})]
		protected internal string id;

		// MimeType has no schema type and is stored without checks, and Encoding is marked anyURI
		// but is not validated either. Both stay null when the attribute is absent.
		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "MimeType"
		})]
		protected internal string mimeType;

		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "Encoding"
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "anyURI"
		})]
		protected internal string encoding;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Object()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			51,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getContent()
		{
			// The first call replaces a null field with an empty ArrayList. Later calls return
			// that same list, so items added by callers stay in this object.
			if (this.content == null)
			{
				this.content = new global::java.util.ArrayList();
			}
			return this.content;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getMimeType()
		{
			return this.mimeType;
		}

		public virtual void setMimeType(string value)
		{
			this.mimeType = value;
		}

		public virtual string getEncoding()
		{
			return this.encoding;
		}

		public virtual void setEncoding(string value)
		{
			this.encoding = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.writeObject(this, a);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Object(SerializationInfo a, StreamingContext b)
		{
			// readObject restores the fields written by GetObjectData, including the content list
			// if it had been created before serialization.
			ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
