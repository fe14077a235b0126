/*
 * Wraps a required, repeated paragraph element of ParagraphTypeAndTherapy items and exposes it
 * only as a live list that is created on first access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using Serializable = java.io.Serializable;

#pragma warning disable 1717

namespace be.belvilio.draratro.samcivics.type.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "",
		"propOrder", new object[]
		{
			(byte)91,
			"paragraphs"
		}
	})]
	[Serializable]
	public class ParagraphList : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each list item is marshalled as its own element named paragraph. The required flag only
		// concerns the XML binding; nothing here prevents an empty list.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/ParagraphTypeAndTherapy;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "paragraph",
			"required", true
		})]
		protected internal global::java.util.List paragraphs;

		[LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
		public ParagraphList()
		{
		}

		// There is no setter. Callers add, remove or clear items through the returned list, and
		// those changes are what JAXB later marshals.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v1/ParagraphTypeAndTherapy;>;")]
		[LineNumberTable(new byte[] { 26, 104, 139 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getParagraphs()
		{
			// A new instance has a null field, and this check means getParagraphs never returns
			// null. Because JAXB uses field access, marshalling before the first call sees null
			// rather than an empty list.
			if (paragraphs == null)
			{
				paragraphs = new global::java.util.ArrayList();
			}
			return paragraphs;
		}

		// Hands the object and the supplied SerializationInfo to ikvm's Serialization.writeObject.
		// The explicit ISerializable method below forwards here, so a subclass can override this
		// one.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			global::ikvm.@internal.Serialization.writeObject(this, A_1);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the object by passing it to ikvm's Serialization.readObject together with the
		// stored SerializationInfo.
		[HideFromJava]
		protected ParagraphList(SerializationInfo A_1, StreamingContext A_2)
		{
			global::ikvm.@internal.Serialization.readObject(this, A_1);
		}
	}
}
