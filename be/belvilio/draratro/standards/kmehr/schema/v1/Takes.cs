namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using IKVM.Attributes;
	using javax.xml.bind.annotation;

	using BigDecimal = java.math.BigDecimal;

	/// <summary>
	/// <p>Java class for  complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType>
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="low" type="{http://www.w3.org/2001/XMLSchema}decimal" minOccurs="0"/>
	///         &lt;element name="high" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]{"low", "high"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class Takes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// The empty type name makes this an anonymous type, bound only as the content of its
		// enclosing element. The version number must stay fixed for serialized data to reload.
		private const long serialVersionUID = 1L;
		// low is optional and may be null. high is marked required, but neither setter checks for
		// null.
		protected internal BigDecimal low;
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal BigDecimal high;

		public Takes()
		{
		}

		/// <summary>
		/// Gets the value of the low property.
		/// 
		/// @return
		///     possible object is
		///     {@link BigDecimal }
		///     
		/// </summary>
		public virtual BigDecimal getLow()
		{
			return low;
		}

		/// <summary>
		/// Sets the value of the low property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link BigDecimal }
		///     
		/// </summary>
		public virtual void setLow(BigDecimal value)
		{
			low = value;
		}

		/// <summary>
		/// Gets the value of the high property.
		/// 
		/// @return
		///     possible object is
		///     {@link BigDecimal }
		///     
		/// </summary>
		public virtual BigDecimal getHigh()
		{
			return high;
		}

		/// <summary>
		/// Sets the value of the high property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link BigDecimal }
		///     
		/// </summary>
		public virtual void setHigh(BigDecimal value)
		{
			high = value;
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
		
		// ISerializable requires this constructor signature for deserialization.
		[HideFromJava]
		protected Takes(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
