/*
 * Binds a recipient structure to XML as a list of party entries, written as repeated hcparty
 * elements, followed by a single string element, in that order. The party list is created lazily
 * by its getter and has no setter, so it is filled by adding to the returned list. The string uses
 * a plain getter and setter. .NET serialization is forwarded to the runtime's Java-style
 * serializer in both directions.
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
		"recipientType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"hcparties",
			"dummyFriend"
		}
	})]
	[Serializable]
	public class RecipientType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		[LineNumberTable(new byte[]
		{
			33,
			104,
			139
		})]
		public virtual java.util.List getHcparties()
		{
			// A null field means nothing has been added or unmarshalled yet. The first call
			// replaces it with an empty list, and later calls keep returning that same list.
			if (this.hcparties == null)
			{
				this.hcparties = new java.util.ArrayList();
			}
			return this.hcparties;
		}

		[LineNumberTable((ushort)51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipientType()
		{
		}

		public virtual string getDummyFriend()
		{
			return this.dummyFriend;
		}

		public virtual void setDummyFriend(string value)
		{
			this.dummyFriend = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RecipientType l)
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
		protected RecipientType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		private const long serialVersionUID = 1L;

		// Marked required, but the list may still be empty; each entry becomes one hcparty
		// element.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"hcparty",
			"required",
			true
		})]
		protected internal java.util.List hcparties;

		// Has no annotation, yet under field access it is still bound, as an element named after
		// the field.
		protected internal string dummyFriend;
	}
}
