/*
 * Adds a list of verse numbers to a paragraph request, so a query can name specific verses as well
 * as the chapter and paragraph it inherits from ParagraphRequestType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using Serializable = java.io.Serializable;

#pragma warning disable 1717

namespace be.belvilio.draratro.samcivics.type.v1
{
	/// <summary>
	/// verseNumList is the only element added here, and JAXB writes it after all inherited request
	/// elements. The base class names this type in XmlSeeAlso so that the same context can bind it.
	/// </summary>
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
		"name", "ParagraphAndVersesRequestType",
		"propOrder", new object[]
		{
			(byte)91,
			"verseNumList"
		}
	})]
	[Serializable]
	public class ParagraphAndVersesRequestType : global::be.belvilio.draratro.samcivics.type.v1.ParagraphRequestType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		protected internal global::be.belvilio.draratro.samcivics.type.v1.VerseNumList verseNumList;

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public ParagraphAndVersesRequestType()
		{
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v1.VerseNumList getVerseNumList()
		{
			return verseNumList;
		}

		public virtual void setVerseNumList(global::be.belvilio.draratro.samcivics.type.v1.VerseNumList value)
		{
			verseNumList = value;
		}

		// Reaches ParagraphRequestType's constructor, which passes the object being built to
		// ikvm's Serialization.readObject.
		[HideFromJava]
		protected ParagraphAndVersesRequestType(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
