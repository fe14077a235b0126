/*
 * Carries one price period: a required start date, an optional end date and three optional float
 * amounts, bound to XML by JAXB through its fields. Unlike the BaseType subclasses, it derives
 * straight from java.lang.Object and implements ISerializable itself. It writes and reads its
 * state through IKVM's Serialization helper.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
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
	[XmlType(Name = "PriceType", PropOrder = new string[5] { "startDate", "endDate", "priceAmnt", "reimbBasePrice", "referenceBasePrice" })]
	[Serializable]
	public class PriceType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private new const long serialVersionUID = 1L;

		// startDate is the only required element. Adapter2 converts both dates to and from xs:date
		// strings.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date", Namespace = "http://www.w3.org/2001/XMLSchema")]
		protected internal org.joda.time.DateTime startDate;

		[XmlElement(Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date", Namespace = "http://www.w3.org/2001/XMLSchema")]
		protected internal org.joda.time.DateTime endDate;

		// Each amount is a boxed java.lang.Float, so it can be null when its element is absent,
		// which a primitive float could not express.
		protected internal Float priceAmnt;

		protected internal Float reimbBasePrice;

		protected internal Float referenceBasePrice;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public PriceType()
		{
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		public virtual Float getPriceAmnt()
		{
			return priceAmnt;
		}

		public virtual void setPriceAmnt(Float value)
		{
			priceAmnt = value;
		}

		public virtual Float getReimbBasePrice()
		{
			return reimbBasePrice;
		}

		public virtual void setReimbBasePrice(Float value)
		{
			reimbBasePrice = value;
		}

		public virtual Float getReferenceBasePrice()
		{
			return referenceBasePrice;
		}

		public virtual void setReferenceBasePrice(Float value)
		{
			referenceBasePrice = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(PriceType i)
		{
			return java.io.Serializable.Cast(i);
		}

		// Protected and virtual so subclasses can extend what is written. The explicit
		// ISerializable implementation below forwards to it.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Runs the parameterless constructor first, then lets Serialization.readObject fill the
		// fields from info. This is the counterpart of GetObjectData.
		[HideFromJava]
		protected PriceType(SerializationInfo info, StreamingContext context)
			: this()
		{
			Serialization.readObject(this, info);
		}
	}
}
