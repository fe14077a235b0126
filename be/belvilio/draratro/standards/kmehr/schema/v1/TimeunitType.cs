namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using IKVM.Attributes;
	using javax.xml.bind.annotation;

	/// <summary>
	/// <p>Java class for TimeunitType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="timeunitType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDTIMEUNIT"/>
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
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "timeunitType", propOrder = new string[]{"cd"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class TimeunitType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// The version number must stay fixed so that earlier serialized instances still load.
		private const long serialVersionUID = 1L;
		// The single cd element is required by the schema. setCd does not reject null.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNIT cd;

		public TimeunitType()
		{
		}

		/// <summary>
		/// Gets the value of the cd property.
		/// 
		/// @return
		///     possible object is
		///     {@link CDTIMEUNIT }
		///     
		/// </summary>
		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNIT getCd()
		{
			return cd;
		}

		/// <summary>
		/// Sets the value of the cd property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link CDTIMEUNIT }
		///     
		/// </summary>
		public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDTIMEUNIT value)
		{
			this.cd = value;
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
		protected TimeunitType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
