/*
 * Response body for box details. On top of the shared ResponseType, it carries the box identifier,
 * the number of messages in stand-by, and the current and maximum sizes. All of these are optional
 * and bound by JAXB in that order through field access under the root element GetBoxInfoResponse.
 * The numbers use boxed Integer and Long, so a missing element arrives as null instead of zero,
 * and callers must check before unboxing.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using be.belvilio.draratro.commons.protocol.v1;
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
		"GetBoxInfoResponse"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"GetBoxInfoResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"boxId",
			"nbrMessagesInStandBy",
			"currentSize",
			"maxSize"
		}
	})]
	[Serializable]
	public class GetBoxInfoResponse : ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"BoxId"
		})]
		protected internal BoxIdType boxId;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"NbrMessagesInStandBy"
		})]
		protected internal global::java.lang.Integer nbrMessagesInStandBy;

		// Long like maxSize, so values above the Integer range, such as 3000000000, still fit;
		// nothing here checks currentSize against maxSize.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CurrentSize"
		})]
		protected internal global::java.lang.Long currentSize;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"MaxSize"
		})]
		protected internal global::java.lang.Long maxSize;

		[LineNumberTable((ushort)44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetBoxInfoResponse()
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

		// Returns null when the element was absent, and calling intValue on that result then
		// throws.
		public virtual global::java.lang.Integer getNbrMessagesInStandBy()
		{
			return this.nbrMessagesInStandBy;
		}

		public virtual void setNbrMessagesInStandBy(global::java.lang.Integer value)
		{
			this.nbrMessagesInStandBy = value;
		}

		public virtual global::java.lang.Long getCurrentSize()
		{
			return this.currentSize;
		}

		public virtual void setCurrentSize(global::java.lang.Long value)
		{
			this.currentSize = value;
		}

		public virtual global::java.lang.Long getMaxSize()
		{
			return this.maxSize;
		}

		public virtual void setMaxSize(global::java.lang.Long value)
		{
			this.maxSize = value;
		}

		// Field values are restored by the ResponseType deserialization constructor; this class
		// adds no handling of its own.
		[HideFromJava]
		protected GetBoxInfoResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
