/*
 * Describes an excluded paragraph in the excludedParagraphType schema type. It holds three
 * required string elements, chapterName, paragraphName and identifierNum, and an optional atmList
 * of type AtmListType, written in that order. Plain getters and setters expose each field without
 * any checks. Serialization runs through ikvm.internal.Serialization in GetObjectData and the
 * protected constructor.
 */
using be.belvilio.draratro.samcivics.type.v1;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(Name = "excludedParagraphType", PropOrder = new string[] { "chapterName", "paragraphName", "identifierNum", "atmList" })]
	public class ExcludedParagraphType : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The three strings are marked Required for the schema, but the setters accept any value,
		// including null.
		[XmlElement(Required = true)]
		protected internal string chapterName;
		[XmlElement(Required = true)]
		protected internal string paragraphName;
		[XmlElement(Required = true)]
		protected internal string identifierNum;
		// Optional nested list of ATMs. Unlike the lazily created lists elsewhere, it stays null
		// until it is set or unmarshalled.
		protected internal AtmListType atmList;
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExcludedParagraphType()
		{
		}
		public virtual string getChapterName()
		{
			return chapterName;
		}

		public virtual void setChapterName(string value)
		{
			chapterName = value;
		}

		public virtual string getParagraphName()
		{
			return paragraphName;
		}

		public virtual void setParagraphName(string value)
		{
			paragraphName = value;
		}

		public virtual string getIdentifierNum()
		{
			return identifierNum;
		}

		public virtual void setIdentifierNum(string value)
		{
			identifierNum = value;
		}

		// May return null. Callers must check it before calling getAtms on the result.
		public virtual AtmListType getAtmList()
		{
			return atmList;
		}

		public virtual void setAtmList(AtmListType value)
		{
			atmList = value;
		}
		[HideFromJava]
		public static implicit operator Serializable(ExcludedParagraphType i)
		{
			return Serializable.Cast(i);
		}
		// Writes all four fields, including the nested AtmListType, through writeObject.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j)
		{
			ikvm.@internal.Serialization.writeObject((java.lang.Object)this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		// Restores the four fields written by GetObjectData, through readObject.
		[HideFromJava]
		protected ExcludedParagraphType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((java.lang.Object)this, i);
		}
	}
}
