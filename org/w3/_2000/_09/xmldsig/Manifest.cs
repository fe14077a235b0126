/*
 * Maps a Manifest element: a list of Reference entries plus an optional Id attribute. The list is
 * bound with a plain XmlElement rather than mixed content, so it holds Reference objects and no
 * text. getReferences creates the list on first call and returns it live, which is how callers add
 * entries. .NET serialization uses the IKVM helper both ways.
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
		"name", "Manifest"
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "ManifestType",
		"propOrder", new object[] { (byte)91, "references" }
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	public class Manifest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The element is flagged required, yet this class accepts an empty list. The Reference
		// item type is recorded only in the Signature attribute, since the field itself is an
		// untyped java.util.List.
		[XmlElement(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Reference",
			"required", true
		})]
		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Reference;>;")]
		protected internal global::java.util.List references;

		// Like KeyInfo's Id, whitespace is collapsed when the value is read, and the value can be
		// the target of an IDREF.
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

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Manifest()
		{
		}

		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Reference;>;")]
		[LineNumberTable(new byte[]
		{
			39,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getReferences()
		{
			// Lazily creates the list, so an instance that was never filled still returns an empty
			// list instead of null.
			if (this.references == null)
			{
				this.references = new global::java.util.ArrayList();
			}
			return this.references;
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

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Manifest(SerializationInfo a, StreamingContext b)
		{
			ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
