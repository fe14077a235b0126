/*
 * Binds renewal details to XML as three optional parts, a text, a decimal number and a duration,
 * written in that order. None carries an XmlElement annotation, so under field access each takes
 * its field name as its element name and is left out when null. Each part has a plain getter and
 * setter. .NET serialization is forwarded to the runtime's Java-style serializer in both
 * directions.
 */
using System;
using java.math;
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
		"renewalType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"text",
			"decimal",
			"duration"
		}
	})]
	[Serializable]
	public class RenewalType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)50)]
		public RenewalType()
		{
		}

		public virtual TextType getText()
		{
			return this.text;
		}

		// Stores the value as given; nothing here requires any of the three parts to be set.
		public virtual void setText(TextType value)
		{
			this.text = value;
		}

		public virtual BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		public virtual void setDecimal(BigDecimal value)
		{
			this.@decimal = value;
		}

		public virtual DurationType getDuration()
		{
			return this.duration;
		}

		public virtual void setDuration(DurationType value)
		{
			this.duration = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RenewalType l)
		{
			return java.io.Serializable.Cast(l);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		[HideFromJava]
		protected RenewalType(SerializationInfo l, StreamingContext s)
		{
			// Reads the fields back through the same runtime serializer that GetObjectData uses.
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		protected internal TextType text;

		// The @ prefix only escapes the C# keyword; the element is still named decimal.
		protected internal BigDecimal @decimal;

		protected internal DurationType duration;
	}
}
