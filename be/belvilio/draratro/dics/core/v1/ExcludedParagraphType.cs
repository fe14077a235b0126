/*
 * Names a chapter and a paragraph and holds an identifier and a list of child entries. Unlike the
 * dated types, it does not extend BaseType. The three scalar fields use plain getters and setters,
 * but the list has only a getter that creates it on first use, so callers fill it by adding to the
 * returned list. Serialization goes through IKVM's writeObject and readObject, as in BaseType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ExcludedParagraphType", PropOrder=new string[]
	{
		"chapterName",
		"paragraphName",
		"identifierNum",
		"atmAndChildrens"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class ExcludedParagraphType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this stamp when it reads stored objects and rejects a
		// mismatch.
		private const long serialVersionUID = 1L;

		// Chapter and paragraph names are required strings, the same pair FindParagraphType
		// carries; neither is checked for null or empty.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ChapterName", Required=true)]
		protected internal string chapterName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ParagraphName", Required=true)]
		protected internal string paragraphName;

		// The identifier carries its own required exclusionType attribute; see IdentifierNumType.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="IdentifierNum", Required=true)]
		protected internal global::be.belvilio.draratro.dics.core.v1.IdentifierNumType identifierNum;

		// A raw java.util.List. The Signature attribute records AtmAndChildrenType as the element
		// type, but nothing stops other objects from being added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v1/AtmAndChildrenType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AtmAndChildren")]
		protected internal global::java.util.List atmAndChildrens;

		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExcludedParagraphType()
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

		public virtual global::be.belvilio.draratro.dics.core.v1.IdentifierNumType getIdentifierNum()
		{
			return identifierNum;
		}

		public virtual void setIdentifierNum(global::be.belvilio.draratro.dics.core.v1.IdentifierNumType value)
		{
			this.identifierNum = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v1/AtmAndChildrenType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAtmAndChildrens()
		{
			// Lazy creation means the getter never returns null. The first call on a fresh object
			// makes an empty ArrayList, and every later call returns that same list, so changes
			// made through it are kept.
			if (atmAndChildrens == null)
			{
				atmAndChildrens = new global::java.util.ArrayList();
			}
			return atmAndChildrens;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// If the list is still null after restoring, getAtmAndChildrens creates it on demand as
		// usual.
		[global::IKVM.Attributes.HideFromJava]
		protected ExcludedParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
