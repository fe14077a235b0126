/*
 * Describes routing data: a required CareReceiver element, a required ReferenceDate and an
 * optional Period, serialized in that order. JAXB reads and writes the annotated fields directly.
 * The getters and setters are plain pass-throughs that accept null even for the required members,
 * so completeness is left to whatever validates the XML. Binary serialization is delegated to
 * IKVM's writeObject and readObject, with the protected constructor running the default
 * constructor first.
 */
#pragma warning disable 1591

namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RoutingType", PropOrder = new string[] { "careReceiver", "referenceDate", "period" })]
	public class RoutingType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Required makes the schema demand this element, but nothing in this class rejects a null
		// value.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CareReceiver", Required = true)]
		protected internal global::be.bratavan.types.v1.CareReceiverIdType careReceiver;
		
		// The date is held as a Joda DateTime but exchanged as an xs:date string. Adapter2
		// converts between the two in both directions, and Type = typeof(string) tells JAXB that
		// the element's bound type is the adapter's string form rather than DateTime.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ReferenceDate", Type = typeof(string), Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime referenceDate;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Period")]
		protected internal global::be.bratavan.types.v1.PeriodType period;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(53)]
		public RoutingType()
		{
		}
		
		public virtual global::be.bratavan.types.v1.CareReceiverIdType getCareReceiver()
		{
			return this.careReceiver;
		}

		public virtual void setCareReceiver(global::be.bratavan.types.v1.CareReceiverIdType value)
		{
			this.careReceiver = value;
		}

		public virtual global::org.joda.time.DateTime getReferenceDate()
		{
			return this.referenceDate;
		}

		public virtual void setReferenceDate(global::org.joda.time.DateTime value)
		{
			this.referenceDate = value;
		}

		public virtual global::be.bratavan.types.v1.PeriodType getPeriod()
		{
			return this.period;
		}

		public virtual void setPeriod(global::be.bratavan.types.v1.PeriodType value)
		{
			this.period = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}
 
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RoutingType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}

	}
}
