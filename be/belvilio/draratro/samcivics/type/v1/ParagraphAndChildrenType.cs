/*
 * Extends the paragraph type with an optional list of verses and an optional list of exclusions.
 * Both are plain fields that JAXB binds directly, and both stay null until a setter assigns them.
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
	/// FIELD access makes JAXB read and write the fields themselves rather than the getters.
	/// propOrder places verseList before exclusionList, and both come after the inherited
	/// ParagraphType content.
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
		"name", "ParagraphAndChildrenType",
		"propOrder", new object[]
		{
			(byte)91,
			"verseList",
			"exclusionList"
		}
	})]
	[Serializable]
	public class ParagraphAndChildrenType : global::be.belvilio.draratro.samcivics.type.v1.ParagraphType, Serializable.__Interface
	{
		// Java serialization compares this value when reading, so changing it makes previously
		// serialized instances fail to load.
		private const long serialVersionUID = 1L;

		protected internal global::be.belvilio.draratro.samcivics.type.v1.VerseList verseList;

		protected internal global::be.belvilio.draratro.samcivics.type.v1.ExclusionList exclusionList;

		[LineNumberTable(64), MethodImpl(MethodImplOptions.NoInlining)]
		public ParagraphAndChildrenType()
		{
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v1.VerseList getVerseList()
		{
			return verseList;
		}

		public virtual void setVerseList(global::be.belvilio.draratro.samcivics.type.v1.VerseList value)
		{
			verseList = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v1.ExclusionList getExclusionList()
		{
			return exclusionList;
		}

		public virtual void setExclusionList(global::be.belvilio.draratro.samcivics.type.v1.ExclusionList value)
		{
			exclusionList = value;
		}

		// Forwards to ParagraphType's deserialization constructor. This class adds no
		// serialization code of its own.
		[HideFromJava]
		protected ParagraphAndChildrenType(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
