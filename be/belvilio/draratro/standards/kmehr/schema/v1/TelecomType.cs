namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using IKVM.Attributes;
	using javax.xml.bind.annotation;

	using ArrayList = java.util.ArrayList;
	using List = java.util.List;

	/// <summary>
	/// <p>Java class for TelecomType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="telecomType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="id" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}IDKMEHR" maxOccurs="unbounded" minOccurs="0"/>
	///         &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDTELECOM" maxOccurs="unbounded"/>
	///         &lt;element name="telecomnumber" type="{http://www.w3.org/2001/XMLSchema}string"/>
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
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "telecomType", propOrder = new string[]{"ids", "cds", "telecomnumber"})]
	[Implements(new string[]{"java.io.Serializable"})]
	public class TelecomType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// propOrder lists the field names ids and cds, not the XML names id and cd. The XmlElement
		// attributes supply those names, so keep both in step when renaming.
		private const long serialVersionUID = 1L;
		// The Signature attribute records the Java generic element type that the raw List field
		// does not carry.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		[javax.xml.bind.annotation.XmlElement(name = "id")]
		protected internal List ids;
		// cd is required and unbounded, so at least one entry is expected. Nothing here checks
		// that the list is non-empty.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTELECOM;>;")]
		[javax.xml.bind.annotation.XmlElement(name = "cd", required = true)]
		protected internal List cds;
		// Marked required, but setTelecomnumber still accepts null.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string telecomnumber;

		public TelecomType()
		{
		}

		/// <summary>
		/// Gets the value of the ids property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ids property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link IDKMEHR }
		/// 
		/// 
		/// </summary>
		public virtual List getIds()
		{
			// Created on first access, so getIds never returns null. There is no setter; callers
			// add or remove items through the returned live list.
			if (ids == null)
			{
				ids = new ArrayList();
			}
			return this.ids;
		}

		/// <summary>
		/// Gets the value of the cds property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CDTELECOM }
		/// 
		/// 
		/// </summary>
		public virtual List getCds()
		{
			// Same lazy creation as getIds. The field stays null until this is first called.
			if (cds == null)
			{
				cds = new ArrayList();
			}
			return this.cds;
		}

		/// <summary>
		/// Gets the value of the telecomnumber property.
		/// 
		/// @return
		///     possible object is
		///     {@link String }
		///     
		/// </summary>
		public virtual string getTelecomnumber()
		{
			return telecomnumber;
		}

		/// <summary>
		/// Sets the value of the telecomnumber property.
		/// 
		/// @param value
		///     allowed object is
		///     {@link String }
		///     
		/// </summary>
		public virtual void setTelecomnumber(string value)
		{
			telecomnumber = value;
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
		protected TelecomType(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
