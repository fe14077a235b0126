/*
 * Binds a profession entry to XML as a list of identifier entries, written one per id element,
 * followed by an optional text element. The XmlType property order fixes that sequence: ids first,
 * then text. With FIELD access the binder reads and writes the protected fields directly, so the
 * getters and setters serve application code only. .NET serialization is handed to the runtime's
 * Java-style serializer in both directions, so GetObjectData and the protected serialization
 * constructor must stay paired.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.dt.v1;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"professionType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"ids",
			"text"
		}
	})]
	[Serializable]
	public class ProfessionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPROFESSION;>;")]
		[LineNumberTable(new byte[]
		{
			31,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getIds()
		{
			// The list is created on first access because there is no setter. Callers add
			// identifiers through the returned list, which is the stored field itself, so their
			// changes show up in later marshalling.
			if (this.ids == null)
			{
				this.ids = new java.util.ArrayList();
			}
			return this.ids;
		}

		[LineNumberTable((ushort)49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProfessionType()
		{
		}

		public virtual TextType getText()
		{
			return this.text;
		}

		public virtual void setText(TextType value)
		{
			this.text = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ProfessionType l)
		{
			return java.io.Serializable.Cast(l);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		[HideFromJava]
		protected ProfessionType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		// The element name is set to id, so each entry becomes its own id element; a null or empty
		// list writes none.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPROFESSION;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"id"
		})]
		protected internal java.util.List ids;

		protected internal TextType text;
	}
}
