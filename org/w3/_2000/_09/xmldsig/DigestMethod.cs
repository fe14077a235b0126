/*
 * Maps a DigestMethod element: a required Algorithm attribute kept as a string, plus an open list
 * of whatever text and child elements appear inside it. The list is created on first request, so
 * getContent is the way to read or fill it. For .NET serialization the object is passed to the
 * IKVM helper.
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
		"name", "DigestMethod"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "DigestMethodType",
		"propOrder", new object[] { (byte)91, "content" }
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	public class DigestMethod : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlMixed with a lax XmlAnyElement lets the list hold text runs as strings beside element
		// objects. Elements the binding knows become instances of their classes, and the rest stay
		// DOM nodes.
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

		// The value is mapped as anyURI but stored as a plain string. setAlgorithm accepts any
		// value, null included.
		[XmlAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "Algorithm",
			"required", true
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "anyURI"
		})]
		protected internal string algorithm;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DigestMethod()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			39,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getContent()
		{
			// A null field, as after construction, is replaced by an empty ArrayList, so callers
			// never receive null and whatever they add goes straight into this object.
			if (this.content == null)
			{
				this.content = new global::java.util.ArrayList();
			}
			return this.content;
		}

		public virtual string getAlgorithm()
		{
			return this.algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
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
		protected DigestMethod(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
