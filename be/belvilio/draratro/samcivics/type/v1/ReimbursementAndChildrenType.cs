/*
 * Describes one reimbursement entry as a JAXB-bound XML type. It holds a validity window of start
 * and end dates, a delivery environment, an optional reference-base flag, an optional package
 * agreement, a price, an ampp child and an optional copayment child. Field access means the binder
 * fills the fields in PropOrder order without calling the setters, and the setters store values
 * with no checks. PriceType, AmppAndChildrenType and CopaymentType children are held by reference,
 * so changes made through a returned child show up in this object. Serialization goes through the
 * IKVM helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ReimbursementAndChildrenType", PropOrder = new string[] { "startDate", "endDate", "deliveryEnvironment", "referenceBaseInd", "packageAgreement", "price", "ampp", "copaymentList" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ReimbursementAndChildrenType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This field is written to XML as a string in xsd:date form, and the adapter class named
		// here converts between that string and the Joda DateTime.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime startDate;

		// Unlike startDate this element is optional, so null means no end date was given and the
		// element is left out on output.
		[XmlElement(Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime endDate;

		[XmlElement(Required = true)]
		protected internal string deliveryEnvironment;

		// This is a boxed Boolean rather than bool, so it has three states: null when the element
		// is absent, or true or false.
		protected internal java.lang.Boolean referenceBaseInd;

		protected internal string packageAgreement;

		[XmlElement(Required = true)]
		protected internal PriceType price;

		[XmlElement(Required = true)]
		protected internal AmppAndChildrenType ampp;

		protected internal CopaymentType copaymentList;

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReimbursementAndChildrenType()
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

		public virtual string getDeliveryEnvironment()
		{
			return deliveryEnvironment;
		}

		public virtual void setDeliveryEnvironment(string value)
		{
			deliveryEnvironment = value;
		}

		// The is prefix follows the JavaBeans naming for boolean accessors. The method can return
		// null, so callers that unbox the result must check for null first.
		public virtual java.lang.Boolean isReferenceBaseInd()
		{
			return referenceBaseInd;
		}

		public virtual void setReferenceBaseInd(java.lang.Boolean value)
		{
			referenceBaseInd = value;
		}

		public virtual string getPackageAgreement()
		{
			return packageAgreement;
		}

		public virtual void setPackageAgreement(string value)
		{
			packageAgreement = value;
		}

		public virtual PriceType getPrice()
		{
			return price;
		}

		public virtual void setPrice(PriceType value)
		{
			price = value;
		}

		public virtual AmppAndChildrenType getAmpp()
		{
			return ampp;
		}

		public virtual void setAmpp(AmppAndChildrenType value)
		{
			ampp = value;
		}

		public virtual CopaymentType getCopaymentList()
		{
			return copaymentList;
		}

		public virtual void setCopaymentList(CopaymentType value)
		{
			copaymentList = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ReimbursementAndChildrenType ___obj)
		{
			return java.io.Serializable.Cast(___obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReimbursementAndChildrenType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
