/*
 * Request body asking for a box's details. JAXB binds an optional box identifier followed by an
 * optional mandator, by field access under the root element GetBoxInfoRequest. Both values are set
 * and read through plain accessors without checks. Binary serialization in both directions goes
 * through the ikvm Serialization helper.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using be.belvilio.draratro.ehbox.core.v2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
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
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"GetBoxInfoRequest"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"GetBoxInfoRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"boxId",
			"mandator"
		}
	})]
	[Serializable]
	public class GetBoxInfoRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Not marked required, so null is valid here and leaves the BoxId element out.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"BoxId"
		})]
		protected internal BoxIdType boxId;

		// Also optional; its setter stores null like any other value.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Mandator"
		})]
		protected internal MandateType mandator;

		[LineNumberTable((ushort)40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetBoxInfoRequest()
		{
		}

		public virtual BoxIdType getBoxId()
		{
			return this.boxId;
		}

		public virtual void setBoxId(BoxIdType value)
		{
			this.boxId = value;
		}

		public virtual MandateType getMandator()
		{
			return this.mandator;
		}

		public virtual void setMandator(MandateType value)
		{
			this.mandator = value;
		}

		// SecurityCritical write hook in which the helper writes the object's serializable state
		// into info.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Counterpart of GetObjectData: the helper reads the same state back from info.
		[HideFromJava]
		protected GetBoxInfoRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
