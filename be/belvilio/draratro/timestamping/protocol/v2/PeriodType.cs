/*
 * Describes a period by a Start value and an End value. Each is a long bound to its own optional
 * XML element, written in that order. JAXB reads and writes the fields directly, and the setters
 * store each value as given, with nothing here relating start to end. Java and .NET serialization
 * both go through IKVM helpers, as in the other protocol types.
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
		"PeriodType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"start",
			"end"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version. Keep it stable so earlier serialized periods can still be
		// read.
		private const long serialVersionUID = 1L;
		
		// Optional Start element. As a primitive, an absent element leaves it at 0, so a caller
		// cannot tell that apart from a real 0.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Start"
		})]
		protected internal long start;
		
		// Optional End element. It defaults to 0 in the same way as start.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"End"
		})]
		protected internal long end;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public PeriodType()
		{
		}
		
		
		public virtual long getStart()
		{
			return this.start;
		}
		
		
		public virtual void setStart(long value)
		{
			this.start = value;
		}
		
		
		public virtual long getEnd()
		{
			return this.end;
		}
		
		
		public virtual void setEnd(long value)
		{
			this.end = value;
		}
		
		
		// Implicit conversion to java.io.Serializable through IKVM's interface cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.timestamping.protocol.v2.PeriodType periodType)
		{
			return global::java.io.Serializable.Cast(periodType);
		}
		
		// Writes start and end through IKVM's Java serialization writer for .NET formatters.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method, so a subclass override is the one called.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET deserialization constructor. It restores the fields with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected PeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
