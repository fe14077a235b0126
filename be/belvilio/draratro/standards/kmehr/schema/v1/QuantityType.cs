/*
 * Binds a quantity to XML as a number followed by an optional unit, in that element order. Both
 * values sit in protected fields behind plain getters and setters that store whatever they
 * receive. .NET serialization is forwarded to the runtime's Java-style serializer for both writing
 * and reading.
 */
using System;
using java.math;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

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
		"quantityType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"decimal",
			"unit"
		}
	})]
	[Serializable]
	public class QuantityType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable((ushort)46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public QuantityType()
		{
		}

		// BigDecimal keeps its scale, so 2.50 and 2.5 are stored as different values even though
		// compareTo treats them as equal.
		public virtual BigDecimal getDecimal()
		{
			return this.@decimal;
		}

		public virtual void setDecimal(BigDecimal value)
		{
			this.@decimal = value;
		}

		public virtual UnitType getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(UnitType value)
		{
			this.unit = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(QuantityType l)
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
		protected QuantityType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		// Marked required for the schema. The @ prefix is needed only because decimal is a C#
		// keyword; the XML element is still named decimal.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal BigDecimal @decimal;

		// Optional; when left null, no unit element is written.
		protected internal UnitType unit;
	}
}
