/*
 * Request body for deleting messages. JAXB binds, by direct field access under the root element
 * DeleteMessageRequest, an optional box identifier, a required source and a required repeated
 * MessageId list, written in that order. Box and source have plain getters and setters. The id
 * list has no setter: it is only reachable through a lazily created list that callers fill in
 * place. Binary serialization in both directions goes through the ikvm Serialization helper.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Collections;
using System.Collections.Generic;
using be.belvilio.draratro.ehbox.core.v2;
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
		"DeleteMessageRequest"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"DeleteMessageRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"boxId",
			"source",
			"messageIds"
		}
	})]
	[Serializable]
	public class DeleteMessageRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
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

		// Required for the XML element, but the setter stores null like any other string, so
		// callers must set it before the request is sent.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Source",
			"required",
			true
		})]
		protected internal string source;

		// Null until getMessageIds runs or unmarshalling fills it; because there is no setter, ids
		// are added to the list that the getter returns.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"MessageId",
			"required",
			true
		})]
		protected internal global::java.util.List messageIds;

		[LineNumberTable((ushort)52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeleteMessageRequest()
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

		public virtual string getSource()
		{
			return this.source;
		}

		public virtual void setSource(string value)
		{
			this.source = value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			85,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMessageIds()
		{
			// Creates the list on the first call so callers always get a non-null list, and every
			// later call returns that same instance.
			if (this.messageIds == null)
			{
				this.messageIds = new global::java.util.ArrayList();
			}
			return this.messageIds;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface entry point that forwards to the virtual method, so an override in a
		// subclass also takes effect here.
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor that restores state through the helper, mirroring what
		// GetObjectData wrote.
		[HideFromJava]
		protected DeleteMessageRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
