/*
 * Maps a KeyInfo element into one ordered content list and an optional Id attribute. Seven child
 * element names are bound through XmlElementRefs: five to their own classes in this namespace, and
 * MgmtData and KeyName to generic JAXBElement wrappers. Text between children and any other
 * elements land in the same list in document order. getContent creates the list on demand, and
 * .NET serialization goes through the IKVM helper in both directions.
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
		"name", "KeyInfo"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "KeyInfoType",
		"propOrder", new object[] { (byte)91, "content" }
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	public class KeyInfo : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each XmlElementRef pairs an element name in the XML Signature namespace with the type it
		// is read into. For example, a KeyValue child becomes a KeyValue instance, while a KeyName
		// child becomes a JAXBElement whose value holds the element's content. XmlMixed and lax
		// XmlAnyElement then add strings and unknown elements to the same list, so code reading it
		// must check each item's type before casting.
		[XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RetrievalMethod", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/RetrievalMethod, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "SPKIData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/SPKIData, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509Data", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/KeyValue, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "MgmtData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyName", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/PGPData, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
			}
		})]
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

		// On unmarshalling, CollapsedStringAdapter trims the value and folds each run of
		// whitespace into one space, so "  key  1 " becomes "key 1". XmlID makes the value a
		// target that IDREF values elsewhere in the document can point at.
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

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeyInfo()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			70,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getContent()
		{
			// The field stays null until the first call, so code in this package that reads the
			// field directly instead of calling this getter has to allow for null.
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

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.writeObject(this, a);
		}

		// ISerializable calls are routed through the protected virtual method, so an override in a
		// subclass also applies when the runtime serializes through the interface.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected KeyInfo(SerializationInfo a, StreamingContext b)
		{
			// readObject restores the fields from the data GetObjectData wrote through the same
			// IKVM helper.
			ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
