/*
 * Holds an error reported by the timestamping protocol as a Type string and a Number integer, and
 * binds them to XML through JAXB annotations. JAXB reads and writes the two fields directly, in
 * the order Type then Number, and the getters and setters give callers plain access to them. The
 * ISerializable members pass .NET serialization to IKVM's Java serialization helpers, so the same
 * object can go through either serialization system.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
#pragma warning disable 108, 219
namespace be.belvilio.draratro.timestamping.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ErrorType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"type",
			"number"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier. A stream written under a different value is
		// rejected on reading, so keep it unchanged while stored objects must stay readable.
		private const long serialVersionUID = 1L;
		
		// Bound to the required Type element. As a reference it stays null until it is set or
		// unmarshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Type",
			"required",
			true
		})]
		protected internal string type;
		
		// Bound to the required Number element. BigInteger holds error numbers of any size without
		// overflow.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Number",
			"required",
			true
		})]
		protected internal global::java.math.BigInteger number;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public ErrorType()
		{
		}
		
		
		public virtual string getType()
		{
			return this.type;
		}
		
		
		public virtual void setType(string value)
		{
			this.type = value;
		}
		
		
		public virtual global::java.math.BigInteger getNumber()
		{
			return this.number;
		}
		
		
		public virtual void setNumber(global::java.math.BigInteger value)
		{
			this.number = value;
		}
		
		
		// Lets an ErrorType be passed wherever a java.io.Serializable is expected, through IKVM's
		// interface cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.timestamping.protocol.v2.ErrorType errorType)
		{
			return global::java.io.Serializable.Cast(errorType);
		}
		
		// Writes the fields through IKVM's Java serialization writer so .NET formatters store the
		// object's state. It is virtual so a subclass can extend what is saved.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface member that forwards to the protected virtual method, so .NET
		// serialization calls a subclass override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor used by .NET formatters. It restores the fields with IKVM's
		// readObject instead of running the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
