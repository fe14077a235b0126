namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using IKVM.Attributes;
	using javax.xml.bind.annotation;

	using BigDecimal = java.math.BigDecimal;

	/// <summary>
	/// <p>Java class for TimequantityType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="timequantityType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="decimal" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
	///         &lt;element name="unit" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}timeunitType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "timequantityType", propOrder = new string[]{"decimal", "unit"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class TimequantityType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// The version number must stay fixed so that earlier serialized instances still load.
		private const long serialVersionUID = 1L;
		// The field is written @decimal because decimal is a C# keyword. propOrder and the XML
		// element still use the plain name decimal. The value is required, but setDecimal accepts
		// null.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal BigDecimal @decimal;
		// Optional in the schema, so it may be null. It is ordered after decimal as propOrder
		// lists.
		protected internal TimeunitType unit;

		public TimequantityType()
		{
		}

		/// <summary>
		/// Gets the value of the decimal property.
		/// 
		/// @return
		///     possible object is
		///     {@link BigDecimal }
		///     
		/// </summary>
		public virtual BigDecimal getDecimal()
		{
			return @decimal;
		}

		/// <summary>
		/// Sets the value of the decimal property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link BigDecimal }
		///     
		/// </summary>
		public virtual void setDecimal(BigDecimal value)
		{
			this.@decimal = value;
		}

		/// <summary>
		/// Gets the value of the unit property.
		/// 
		/// @return
		///     possible object is
		///     {@link TimeunitType }
		///     
		/// </summary>
		public virtual TimeunitType getUnit()
		{
			return unit;
		}

		/// <summary>
		/// Sets the value of the unit property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link TimeunitType }
		///     
		/// </summary>
		public virtual void setUnit(TimeunitType value)
		{
			unit = value;
		}

		// Serialization is handed to the IKVM runtime. Subclasses override this virtual method.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		// This only forwards to the protected virtual method.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// ISerializable requires this constructor signature to rebuild the object.
		[HideFromJava]
		protected TimequantityType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
