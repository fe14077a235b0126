/*
 * Wraps one required code value as an anonymous XML type (the empty type name means it has no
 * named schema type of its own) that contains a single cd element. The setter stores the code as
 * given and the getter returns it unchanged. .NET serialization is passed to the runtime's
 * Java-style serializer for both writing and reading.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using be.belvilio.draratro.standards.kmehr.cd.v1;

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
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"cd"
		}
	})]
	[Serializable]
	public class Quantityprefix : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable((ushort)44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Quantityprefix()
		{
		}

		public virtual CDQUANTITYPREFIX getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDQUANTITYPREFIX value)
		{
			this.cd = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Quantityprefix l)
		{
			return java.io.Serializable.Cast(l);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			// Writes the fields through the runtime serializer; the matching protected constructor
			// reads them back through the same serializer when the object is restored.
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		[HideFromJava]
		protected Quantityprefix(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		// Required element; until a code is set or unmarshalled, getCd returns null.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal CDQUANTITYPREFIX cd;
	}
}
