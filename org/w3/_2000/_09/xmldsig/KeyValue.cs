/*
 * Maps a KeyValue element, a wrapper around a key given in RSA or DSA form, to a single content
 * list with no attributes. RSAKeyValue and DSAKeyValue children are bound to their own classes,
 * and any other elements and surrounding text are kept in the same list. getContent builds the
 * list on demand, and .NET serialization hands the object to the IKVM helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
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
		"name", "KeyValue"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "KeyValueType",
		"propOrder", new object[] { (byte)91, "content" }
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	public class KeyValue : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// An incoming DSAKeyValue child becomes a DSAKeyValue object with its byte-array fields
		// filled in. Nothing here limits the list to one key: two key elements yield two entries,
		// and whitespace between them may appear as string entries.
		[XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RSAKeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/RSAKeyValue, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DSAKeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig/DSAKeyValue, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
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

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeyValue()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			42,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getContent()
		{
			// There is no setter, so the list returned here is the only way to add or remove
			// items. It is created empty on the first call and then reused.
			if (this.content == null)
			{
				this.content = new global::java.util.ArrayList();
			}
			return this.content;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.writeObject(this, a);
		}

		// Forwards to the virtual method so subclasses can change what is written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected KeyValue(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
