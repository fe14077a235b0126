/*
 * Holds one issuer-and-serial pair for the XML Signature namespace: a distinguished-name string
 * and a big-integer serial number. JAXB field access makes JAXB read and write the two fields
 * directly, in the order X509IssuerName then X509SerialNumber, while the getters and setters give
 * code the same fields with no checks. The ISerializable members pass .NET serialization to the
 * IKVM runtime's Java-style object writer and reader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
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
		"X509IssuerSerialType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"x509IssuerName",
			"x509SerialNumber"
		}
	})]
	[Serializable]
	public class X509IssuerSerialType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version id for this class; keep it unchanged while the field layout
		// stays compatible.
		private const long serialVersionUID = 1L;

		// Flagged required in the XML mapping, but setX509IssuerName accepts null and nothing in
		// this class checks the value.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509IssuerName",
			"required",
			true
		})]
		protected internal string x509IssuerName;
		// Kept as a BigInteger so that certificate serials longer than 64 bits fit without
		// overflow.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"X509SerialNumber",
			"required",
			true
		})]
		protected internal BigInteger x509SerialNumber;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public X509IssuerSerialType()
		{
		}

		public virtual String getX509IssuerName()
		{
			return this.x509IssuerName;
		}

		public virtual void setX509IssuerName(String value)
		{
			this.x509IssuerName = value;
		}

		public virtual BigInteger getX509SerialNumber()
		{
			return this.x509SerialNumber;
		}

		public virtual void setX509SerialNumber(BigInteger value)
		{
			this.x509SerialNumber = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(X509IssuerSerialType x)
		{
			return java.io.Serializable.Cast(x);
		}

		// Protected and virtual so that a subclass can extend what is written; the explicit
		// ISerializable method below forwards here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			Serialization.writeObject((object)this, p0);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// .NET serialization calls this constructor to rebuild an instance; the runtime reader
		// restores the fields from info, without going through the setters.
		[HideFromJava]
		protected X509IssuerSerialType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}
	}
}
