/*
 * Describes one product entry, bound to XML by JAXB through its fields in PropOrder order. It
 * holds a name, a numeric amppID, optional chapter and paragraph names, a required start date and
 * a required version number. Access is through plain getters and setters. .NET serialization goes
 * through IKVM's Serialization helper, as in PriceType.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ProductNameType", PropOrder = new string[6] { "productName", "amppID", "chapterName", "paragraphName", "startDate", "versionNum" })]
	[Serializable]
	public class ProductNameType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private new const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal string productName;

		// A primitive long, so it is never null. An instance built without a value, or read from
		// XML that lacks the element, holds 0.
		protected internal long amppID;

		// chapterName and paragraphName are optional here, while ParagraphType marks its fields
		// with the same names as required.
		protected internal string chapterName;

		protected internal string paragraphName;

		// Required, and converted to and from an xs:date string by Adapter2.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date", Namespace = "http://www.w3.org/2001/XMLSchema")]
		protected internal org.joda.time.DateTime startDate;

		// Marked required, yet it is a BigInteger reference that the setter accepts as null.
		[XmlElement(Required = true)]
		protected internal BigInteger versionNum;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public ProductNameType()
		{
		}

		public virtual string getProductName()
		{
			return productName;
		}

		public virtual void setProductName(string value)
		{
			productName = value;
		}

		public virtual long getAmppID()
		{
			return amppID;
		}

		public virtual void setAmppID(long value)
		{
			amppID = value;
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

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual BigInteger getVersionNum()
		{
			return versionNum;
		}

		public virtual void setVersionNum(BigInteger value)
		{
			versionNum = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ProductNameType i)
		{
			return java.io.Serializable.Cast(i);
		}

		// Protected and virtual; the explicit ISerializable.GetObjectData below forwards here, so
		// an override in a subclass is what gets called.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ProductNameType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
