/*
 * Response body for a delete call. It extends the shared ResponseType and adds an optional,
 * repeated MessageId list, which JAXB binds by field access under the root element
 * DeleteMessageResponse. The list is created on first access, and binary deserialization is left
 * entirely to the ResponseType constructor.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Collections;
using System.Collections.Generic;
using be.belvilio.draratro.commons.protocol.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.lang;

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
		"DeleteMessageResponse"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"DeleteMessageResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"messageIds"
		}
	})]
	[Serializable]
	public class DeleteMessageResponse : ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// This element is not marked required, so a response without ids leaves the field null
		// after unmarshalling until getMessageIds creates the list.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"MessageId"
		})]
		protected internal global::java.util.List messageIds;

		[LineNumberTable((ushort)39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeleteMessageResponse()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			21,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMessageIds()
		{
			// Lazy creation means the getter never returns null: a response with no ids gives an
			// empty list, and later calls share that list.
			if (this.messageIds == null)
			{
				this.messageIds = new global::java.util.ArrayList();
			}
			return this.messageIds;
		}

		// Reads no state of its own; the base constructor does all the restoring.
		[HideFromJava]
		protected DeleteMessageResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
