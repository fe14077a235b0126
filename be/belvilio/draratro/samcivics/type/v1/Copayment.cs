/*
 * Describes one copayment entry in an anonymous schema type, made of a validity period, a regime
 * type and two optional amounts. The fields are bound directly and written in the order startDate,
 * endDate, regimeType, copayAmnt, solidFlatRateAmnt. The class does not derive from BaseType, so
 * it declares its own copies of the two date fields, mapped through Adapter2 to xs:date strings.
 * CopaymentType collects these entries as repeated copayment elements. Serialization follows the
 * same writeObject and readObject pattern as the other types in this package.
 */
using org.joda.time;
using org.w3._2001.xmlschema;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.io;
using java.lang;
using java.math;
using System;
using System.Runtime.CompilerServices;
namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(Name = "", PropOrder = new string[] { "startDate", "endDate", "regimeType", "copayAmnt", "solidFlatRateAmnt" })]
	public class Copayment : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Required start of validity. Adapter2 converts the xs:date text into a DateTime.
		[XmlElement(Required = true, Type = typeof(java.lang.String))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime startDate;
		// Optional end of validity, which may be null.
		[XmlElement(Type = typeof(java.lang.String))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime endDate;
		// A required element held as an unbounded BigInteger, so large values do not overflow the
		// way a long would.
		[XmlElement(Required = true)]
		protected internal BigInteger regimeType;
		// A boxed Float rather than a primitive, so null can mean the amount is absent. The same
		// holds for solidFlatRateAmnt, and neither of them is required.
		protected internal Float copayAmnt;
		protected internal Float solidFlatRateAmnt;
		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Copayment()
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

		public virtual BigInteger getRegimeType()
		{
			return regimeType;
		}

		public virtual void setRegimeType(BigInteger value)
		{
			regimeType = value;
		}

		public virtual Float getCopayAmnt()
		{
			return copayAmnt;
		}

		public virtual void setCopayAmnt(Float value)
		{
			copayAmnt = value;
		}

		public virtual Float getSolidFlatRateAmnt()
		{
			return solidFlatRateAmnt;
		}

		public virtual void setSolidFlatRateAmnt(Float value)
		{
			solidFlatRateAmnt = value;
		}
		[HideFromJava]
		public static implicit operator Serializable(Copayment i)
		{
			return Serializable.Cast(i);
		}
		// Writes all five fields through ikvm.internal.Serialization.writeObject.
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
		// Restores the fields written above, through readObject.
		[HideFromJava]
		protected Copayment(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j)
		{
			ikvm.@internal.Serialization.readObject((java.lang.Object)this, i);
		}
	}
}
