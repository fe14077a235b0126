/*
 * Carries a chapter name and a paragraph name on top of BaseType's start and end dates.
 * ExcludedParagraphType holds the same name pair without dates. Both names are written after the
 * dates, chapter first, and the class relies on BaseType for binary serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="FindParagraphType", PropOrder=new string[]
	{
		"chapterName",
		"paragraphName"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class FindParagraphType : global::be.belvilio.draratro.dics.core.v1.BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required only in the schema sense: setChapterName and setParagraphName store null or
		// empty strings without any check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ChapterName", Required=true)]
		protected internal string chapterName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ParagraphName", Required=true)]
		protected internal string paragraphName;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FindParagraphType()
		{
		}

		public virtual string getChapterName()
		{
			return chapterName;
		}

		public virtual void setChapterName(string value)
		{
			this.chapterName = value;
		}

		public virtual string getParagraphName()
		{
			return paragraphName;
		}

		public virtual void setParagraphName(string value)
		{
			this.paragraphName = value;
		}

		// Passes info up to BaseType, whose constructor makes the single readObject call.
		[global::IKVM.Attributes.HideFromJava]
		protected FindParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
