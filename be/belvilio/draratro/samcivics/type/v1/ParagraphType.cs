/*
 * Holds one paragraph record as a JAXB-bound data object. Eleven fields map to XML elements in the
 * order PropOrder gives, and each has a plain getter and setter that does no checks. Adapter2
 * converts the two date fields to and from xs:date strings. The subclasses listed in XmlSeeAlso
 * build on it, and .NET deserialization is passed on to BaseType's constructor.
 */
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	/// <summary>
	/// FIELD access makes JAXB read and write the fields directly, so the getters and setters are
	/// bypassed while marshalling. PropOrder fixes the element order in the XML. XmlSeeAlso
	/// registers both subclasses, so an element typed as ParagraphType can carry either one.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ParagraphType", PropOrder = new string[11]
	{
		"chapterName",
		"paragraphName",
		"keyStringNl",
		"keyStringFr",
		"agreementType",
		"processType",
		"legalReference",
		"publicationDate",
		"modificationDate",
		"processTypeOverrule",
		"paragraphVersion"
	})]
	[Serializable]
	[XmlSeeAlso(new Type[2]
	{
		typeof(ParagraphTypeAndTherapy),
		typeof(ParagraphAndChildrenType)
	})]
	public class ParagraphType : BaseType, java.io.Serializable.__Interface
	{
		// Declared with new to hide BaseType's constant; it is the Java serialization version for
		// this class.
		private new const long serialVersionUID = 1L;

		// Required marks chapterName and paragraphName as mandatory elements in the mapping.
		// Nothing here rejects null, so setChapterName(null) is stored as is.
		[XmlElement(Required = true)]
		protected internal string chapterName;

		[XmlElement(Required = true)]
		protected internal string paragraphName;

		protected internal string keyStringNl;

		protected internal string keyStringFr;

		protected internal string agreementType;

		// This is a java.math.BigInteger reference, not a primitive, so an absent element leaves
		// it null. The same holds for paragraphVersion.
		protected internal BigInteger processType;

		protected internal string legalReference;

		// Type = typeof(string) together with Adapter2 means the value travels as a string of
		// schema type date. Adapter2 turns it into the Joda DateTime held here and back.
		[XmlElement(Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date", Namespace = "http://www.w3.org/2001/XMLSchema")]
		protected internal org.joda.time.DateTime publicationDate;

		[XmlElement(Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date", Namespace = "http://www.w3.org/2001/XMLSchema")]
		protected internal org.joda.time.DateTime modificationDate;

		protected internal string processTypeOverrule;

		protected internal BigInteger paragraphVersion;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public ParagraphType()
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

		public virtual string getKeyStringNl()
		{
			return keyStringNl;
		}

		public virtual void setKeyStringNl(string value)
		{
			keyStringNl = value;
		}

		public virtual string getKeyStringFr()
		{
			return keyStringFr;
		}

		public virtual void setKeyStringFr(string value)
		{
			keyStringFr = value;
		}

		public virtual string getAgreementType()
		{
			return agreementType;
		}

		public virtual void setAgreementType(string value)
		{
			agreementType = value;
		}

		public virtual BigInteger getProcessType()
		{
			return processType;
		}

		public virtual void setProcessType(BigInteger value)
		{
			processType = value;
		}

		public virtual string getLegalReference()
		{
			return legalReference;
		}

		public virtual void setLegalReference(string value)
		{
			legalReference = value;
		}

		public virtual org.joda.time.DateTime getPublicationDate()
		{
			return publicationDate;
		}

		public virtual void setPublicationDate(org.joda.time.DateTime value)
		{
			publicationDate = value;
		}

		public virtual org.joda.time.DateTime getModificationDate()
		{
			return modificationDate;
		}

		public virtual void setModificationDate(org.joda.time.DateTime value)
		{
			modificationDate = value;
		}

		public virtual string getProcessTypeOverrule()
		{
			return processTypeOverrule;
		}

		public virtual void setProcessTypeOverrule(string value)
		{
			processTypeOverrule = value;
		}

		public virtual BigInteger getParagraphVersion()
		{
			return paragraphVersion;
		}

		public virtual void setParagraphVersion(BigInteger value)
		{
			paragraphVersion = value;
		}

		// Lets a ParagraphType be passed wherever IKVM's java.io.Serializable is expected, through
		// java.io.Serializable.Cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ParagraphType i)
		{
			return java.io.Serializable.Cast(i);
		}

		// Deserialization constructor for .NET serialization. It does nothing itself and leaves
		// all the work to BaseType's matching constructor.
		[HideFromJava]
		protected ParagraphType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
