/*
 * Holds a regimen as five independent lists: dates kept as strings, administration quantities,
 * day-time entries, weekdays, and day numbers held as big integers. Each list is created on first
 * access by its getter and has no setter, so both callers and the XML binder fill them through the
 * returned lists. Following the property order, writing puts all date elements first, then all
 * quantity elements, then daytime, weekday and daynumber. Nothing links an entry in one list to
 * the entry at the same position in another. .NET serialization is forwarded to the runtime's
 * Java-style serializer.
 */
using System;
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
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"date",
			"quantity",
			"daytime",
			"weekday",
			"daynumber"
		}
	})]
	[Serializable]
	public class Regimen : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			60,
			104,
			139
		})]
		public virtual java.util.List getDate()
		{
			// Dates are plain strings, so no parsing or format check happens at this level.
			if (this.date == null)
			{
				this.date = new java.util.ArrayList();
			}
			return this.date;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
		public virtual java.util.List getQuantity()
		{
			// Same lazy pattern: a null field becomes an empty list, and later calls keep
			// returning that list.
			if (this.quantity == null)
			{
				this.quantity = new java.util.ArrayList();
			}
			return this.quantity;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Daytime;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			118,
			104,
			139
		})]
		public virtual java.util.List getDaytime()
		{
			if (this.daytime == null)
			{
				this.daytime = new java.util.ArrayList();
			}
			return this.daytime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Weekday;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			83,
			104,
			139
		})]
		public virtual java.util.List getWeekday()
		{
			if (this.weekday == null)
			{
				this.weekday = new java.util.ArrayList();
			}
			return this.weekday;
		}

		[Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			112,
			104,
			139
		})]
		public virtual java.util.List getDaynumber()
		{
			// Day numbers are BigInteger, so their size has no fixed limit at this level.
			if (this.daynumber == null)
			{
				this.daynumber = new java.util.ArrayList();
			}
			return this.daynumber;
		}

		[LineNumberTable((ushort)76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Regimen()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Regimen l)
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
		protected Regimen(SerializationInfo l, StreamingContext s)
		{
			// Restores the lists through the runtime serializer. A list that was null when written
			// stays null until its getter is called.
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		// These fields carry no XmlElement annotation, so each element takes its field's name, for
		// example date or daynumber.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal java.util.List date;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
		protected internal java.util.List quantity;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Daytime;>;")]
		protected internal java.util.List daytime;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Weekday;>;")]
		protected internal java.util.List weekday;

		[Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
		protected internal java.util.List daynumber;
	}
}
