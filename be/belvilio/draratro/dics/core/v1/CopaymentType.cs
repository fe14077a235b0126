/*
 * Describes a copayment within a dated period: it inherits startDate and endDate from BaseType and
 * adds a regime type and two optional amounts. JAXB emits the inherited dates first, then
 * RegimeType, CopayAmnt and SolidFlatRateAmnt in that order. The class has no serialization logic
 * of its own and relies on BaseType's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="CopaymentType", PropOrder=new string[]
	{
		"regimeType",
		"copayAmnt",
		"solidFlatRateAmnt"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class CopaymentType : global::be.belvilio.draratro.dics.core.v1.BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// A BigInteger, so an integer of any size from the XML is kept without overflow; the
		// element is required, yet setRegimeType stores null unchecked.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="RegimeType", Required=true)]
		protected internal global::java.math.BigInteger regimeType;

		// Optional, and left null when the element is missing.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="CopayAmnt")]
		protected internal global::be.belvilio.draratro.dics.core.v1.AmountType copayAmnt;

		// Optional like copayAmnt; both may be null at once, since nothing ties the two together.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="SolidFlatRateAmnt")]
		protected internal global::be.belvilio.draratro.dics.core.v1.AmountType solidFlatRateAmnt;

		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CopaymentType()
		{
		}

		public virtual global::java.math.BigInteger getRegimeType()
		{
			return regimeType;
		}

		public virtual void setRegimeType(global::java.math.BigInteger value)
		{
			this.regimeType = value;
		}

		public virtual global::be.belvilio.draratro.dics.core.v1.AmountType getCopayAmnt()
		{
			return copayAmnt;
		}

		public virtual void setCopayAmnt(global::be.belvilio.draratro.dics.core.v1.AmountType value)
		{
			this.copayAmnt = value;
		}

		public virtual global::be.belvilio.draratro.dics.core.v1.AmountType getSolidFlatRateAmnt()
		{
			return solidFlatRateAmnt;
		}

		public virtual void setSolidFlatRateAmnt(global::be.belvilio.draratro.dics.core.v1.AmountType value)
		{
			this.solidFlatRateAmnt = value;
		}

		// Chains to BaseType's deserialization constructor, which does all the reading; the three
		// fields here get no separate handling.
		[global::IKVM.Attributes.HideFromJava]
		protected CopaymentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
