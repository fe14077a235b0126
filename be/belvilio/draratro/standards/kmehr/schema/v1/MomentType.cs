/*
 * Expresses a moment in any of five optional forms: free text, a date, a time, a year with month,
 * or a year alone. Date and time are held as Joda DateTime values and converted to and from XML
 * strings by adapters. Year-month and year use XMLGregorianCalendar with partial schema types.
 * Setters store values without checking that only one form is filled. XmlSeeAlso makes JAXB also
 * load DateType when binding this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using org.w3._2001.xmlschema;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// The XmlSeeAlso entry below adds DateType to any JAXB context built from this class, so
	/// DateType instances can bind wherever this type is expected.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "momentType", propOrder = new string[]
	{
		"text",
		"date",
		"time",
		"yearmonth",
		"year"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(DateType) })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MomentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		protected internal be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
		// Written as a string of schema type date. Adapter2 converts between that string and the
		// DateTime field in both directions.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime date;
		// Same arrangement as date, but through Adapter3 and the schema type time, so the XML
		// string carries only the time of day.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(Adapter3))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "time")]
		protected internal global::org.joda.time.DateTime time;
		// XMLGregorianCalendar allows undefined day and time fields, which fits gYearMonth, where
		// only year and month (with optional zone) appear.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "gYearMonth")]
		protected internal javax.xml.datatype.XMLGregorianCalendar yearmonth;
		// gYear keeps only the year component (with optional zone) in the same calendar type.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "gYear")]
		protected internal javax.xml.datatype.XMLGregorianCalendar year;
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MomentType()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText()
		{
			return text;
		}

		public virtual void setText(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			text = value;
		}

		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}

		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			date = value;
		}

		public virtual global::org.joda.time.DateTime getTime()
		{
			return time;
		}

		public virtual void setTime(global::org.joda.time.DateTime value)
		{
			time = value;
		}

		public virtual javax.xml.datatype.XMLGregorianCalendar getYearmonth()
		{
			return yearmonth;
		}

		public virtual void setYearmonth(javax.xml.datatype.XMLGregorianCalendar value)
		{
			yearmonth = value;
		}

		public virtual javax.xml.datatype.XMLGregorianCalendar getYear()
		{
			return year;
		}

		public virtual void setYear(javax.xml.datatype.XMLGregorianCalendar value)
		{
			year = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MomentType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// The IKVM helper writes all five fields, each as whatever object it currently holds.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Rebuilds the fields through readObject, mirroring GetObjectData.
		[HideFromJava]
		protected MomentType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
