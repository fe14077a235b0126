namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using IKVM.Attributes;

	/// <summary>
	/// <p>Java class for SubstanceType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="substanceType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="substancename" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDSUBSTANCE" minOccurs="0"/>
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
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "substanceType", propOrder = new string[]{"substancename", "cd"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class SubstanceType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Stays 1 so that instances serialized the Java way remain readable. Changing it makes
		// previously written streams fail to load.
		private const long serialVersionUID = 1L;
		// With field access, JAXB reads and writes these fields directly. The propOrder names must
		// match the field names exactly, so rename both together.
		protected internal string substancename;
		// Both elements are optional in the schema. Either field may be null after unmarshalling,
		// and the setters accept null.
		protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCE cd;

		public SubstanceType()
		{
		}

		/// <summary>
		/// Gets the value of the substancename property.
		/// 
		/// @return
		///     possible object is
		///     {@link String }
		///     
		/// </summary>
		public virtual string getSubstancename()
		{
			return substancename;
		}

		/// <summary>
		/// Sets the value of the substancename property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link String }
		///     
		/// </summary>
		public virtual void setSubstancename(string value)
		{
			substancename = value;
		}

		/// <summary>
		/// Gets the value of the cd property.
		/// 
		/// @return
		///     possible object is
		///     {@link CDSUBSTANCE }
		///     
		/// </summary>
		public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCE getCd()
		{
			return cd;
		}

		/// <summary>
		/// Sets the value of the cd property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link CDSUBSTANCE }
		///     
		/// </summary>
		public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCE value)
		{
			this.cd = value;
		}

		// Serialization is handed to the IKVM runtime. Subclasses override this virtual method,
		// not the interface member.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		// This only forwards, so an override of the protected method is what actually runs.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// ISerializable requires this constructor signature to rebuild the object. Without it,
		// .NET deserialization fails.
		[HideFromJava]
		protected SubstanceType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
