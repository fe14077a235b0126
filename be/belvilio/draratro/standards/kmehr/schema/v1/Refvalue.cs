/*
 * Binds one reference value as an anonymous XML type holding an optional minimum, an optional
 * maximum and a required context text, written in that order. Each part sits in a protected field
 * behind a plain getter and setter that store the value as given. No relation between the minimum
 * and the maximum is checked here. .NET serialization is forwarded to the runtime's Java-style
 * serializer for writing and reading.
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
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"minref",
			"maxref",
			"context"
		}
	})]
	[Serializable]
	public class Refvalue : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)48)]
		public Refvalue()
		{
		}

		public virtual MinrefType getMinref()
		{
			return this.minref;
		}

		public virtual void setMinref(MinrefType value)
		{
			this.minref = value;
		}

		public virtual MaxrefType getMaxref()
		{
			return this.maxref;
		}

		public virtual void setMaxref(MaxrefType value)
		{
			this.maxref = value;
		}

		public virtual TextType getContext()
		{
			return this.context;
		}

		public virtual void setContext(TextType value)
		{
			this.context = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Refvalue l)
		{
			return java.io.Serializable.Cast(l);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			// The runtime serializer writes the fields; the protected constructor below restores
			// them through the same serializer.
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		[HideFromJava]
		protected Refvalue(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		// Optional bounds; either may be null, in which case its element is left out when writing.
		protected internal MinrefType minref;

		protected internal MaxrefType maxref;

		// Required by the schema, so a context is expected even when neither bound is set.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal TextType context;
	}
}
