/*
 * Describes a lookup of one paragraph by chapter name and paragraph name, with an optional version
 * and start date and a required language. The fields are plain data with getters and setters that
 * do no validation; JAXB binds the fields directly and writes them in propOrder sequence.
 * ParagraphAndVersesRequestType extends this class. Serialization for both types runs through the
 * ikvm runtime helper, via GetObjectData and the SerializationInfo constructor.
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
	/// <summary>
	/// XmlSeeAlso names ParagraphAndVersesRequestType, so a JAXB context built from this class also
	/// knows the subtype and can bind it wherever this type is expected.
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
		"name", "ParagraphRequestType",
		"propOrder", new object[]
		{
			(byte)91,
			"chapterName",
			"paragraphName",
			"version",
			"startDate",
			"language"
		}
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value", new object[]
		{
			(byte)91,
			new object[] { (byte)99, "Lbe/belvilio/draratro/samcivics/type/v1/ParagraphAndVersesRequestType, connector-utilities-civics, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
		}
	})]
	[Serializable]
	public class ParagraphRequestType : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the XML binding: setChapterName accepts null or any text without
		// checks.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"required", true
		})]
		protected internal string chapterName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"required", true
		})]
		protected internal string paragraphName;

		// With no XmlElement attribute the element is optional, and JAXB omits it from the output
		// while the value is null. BigInteger puts no upper bound on the number.
		protected internal global::java.math.BigInteger version;

		// The schema type is xs:date, and the element is treated as a String on the XML side.
		// Conversion between that text and the DateTime value is delegated to the Adapter2 type
		// adapter, so any time-of-day or zone handling happens there, not in this class.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "date"
		})]
		protected internal global::org.joda.time.DateTime startDate;

		// Required like the two names. The allowed values come from LanguageType, not from this
		// class.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"required", true
		})]
		protected internal global::be.belvilio.draratro.samcivics.type.v1.LanguageType language;

		[LineNumberTable(62), MethodImpl(MethodImplOptions.NoInlining)]
		public ParagraphRequestType()
		{
		}

		public virtual string getChapterName()
		{
			return chapterName;
		}

		// Like every setter here, this stores the reference as given, with no trimming, validation
		// or copying.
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

		public virtual global::java.math.BigInteger getVersion()
		{
			return version;
		}

		public virtual void setVersion(global::java.math.BigInteger value)
		{
			version = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v1.LanguageType getLanguage()
		{
			return language;
		}

		public virtual void setLanguage(global::be.belvilio.draratro.samcivics.type.v1.LanguageType value)
		{
			language = value;
		}

		// Protected and virtual so that a subclass can change what is written. The explicit
		// ISerializable implementation below only forwards here.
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

		// Runs when this type is deserialized, and also through base(...) from
		// ParagraphAndVersesRequestType. In both cases it passes the object being built to ikvm's
		// Serialization.readObject.
		[HideFromJava]
		protected ParagraphRequestType(SerializationInfo A_1, StreamingContext A_2)
		{
			global::ikvm.@internal.Serialization.readObject(this, A_1);
		}
	}
}
