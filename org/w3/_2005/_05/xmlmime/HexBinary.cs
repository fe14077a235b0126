/*
 * Holds binary content that is written as hexadecimal element text, not base64. A HexBinaryAdapter
 * converts between the byte array and hex digits, and the schema type is declared as hexBinary. A
 * contentType attribute in the xmlmime namespace labels the content. The ISerializable members
 * pass .NET serialization to the runtime's Java-style writer and reader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2005._05.xmlmime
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
		"hexBinary",
		"propOrder",
		new object[]
		{
			(byte)91,
			"value"
		}
	})]
	[Serializable]
	public class HexBinary : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// The adapter writes two hex digits per byte and parses them back on reading, so the text
		// is twice the array length: the bytes 0A FF become 0AFF.
		[XmlValue(new object[]
		{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlValue;"
		})]
		[XmlJavaTypeAdapter(new object[]
		{
		(byte)64,
		"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
		"value",
		new object[]
		{
		(byte)99,
		"Ljavax/xml/bind/annotation/adapters/HexBinaryAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		}
		})]
		[XmlSchemaType(new object[]
		{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlSchemaType;",
		"name",
		"hexBinary"
		})]
		protected internal byte[] value;
		// Namespace-qualified attribute; when it is null, JAXB leaves it out.
		[XmlAttribute(new object[]
		{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAttribute;",
		"name",
		"contentType",
		"namespace",
		"http://www.w3.org/2005/05/xmlmime"
		})]
		protected internal string contentType;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HexBinary()
		{
		}

		// Returns the stored array, not a copy, so edits made through the returned array change
		// this object.
		public virtual byte[] getValue()
		{
			return this.value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual string getContentType()
		{
			return this.contentType;
		}

		public virtual void setContentType(string value)
		{
			this.contentType = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HexBinary x)
		{
			return java.io.Serializable.Cast(x);
		}

		// Virtual so that a subclass can add to the serialized data; it is reached through the
		// explicit interface method below.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			Serialization.writeObject((object)this, p0);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; the runtime reader restores the value and contentType
		// from info.
		[HideFromJava]
		protected HexBinary(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}
	}
}
