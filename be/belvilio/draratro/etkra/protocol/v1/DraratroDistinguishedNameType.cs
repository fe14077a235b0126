namespace be.belvilio.draratro.etkra.protocol.v1
{
	/// <summary>
	/// <p>Java class for DraratroDistinguishedNameType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DraratroDistinguishedNameType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="CommonName" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="OrganisationUnit" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Organisation" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="SerialNumber" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="EmailAddress" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	/// <seealso cref="java.io.Serializable"/>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DraratroDistinguishedNameType", propOrder = new string[] { "commonName", "organisationUnit", "organisation", "serialNumber", "emailAddress" })]
	public class DraratroDistinguishedNameType : global::System.Object, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// Keep this fixed, or Java deserialization of instances written under the current value
		// fails.
		const long serialVersionUID = 1L;

		// The five elements are written in propOrder order: CommonName, OrganisationUnit,
		// Organisation, SerialNumber, EmailAddress. Moving a field does not change that order;
		// only editing propOrder does.
		[global::javax.xml.bind.annotation.XmlElement(name = "CommonName", required = true)]
		protected internal global::System.String commonName;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "OrganisationUnit", required = true)]
		protected internal global::System.String organisationUnit;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Organisation", required = true)]
		protected internal global::System.String organisation;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "SerialNumber", required = true)]
		protected internal global::System.String serialNumber;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "EmailAddress", required = true)]
		protected internal global::System.String emailAddress;
		
		// All five fields start as null, and each is required in the schema. A new instance only
		// validates once every setter has run.
		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DraratroDistinguishedNameType() : base()
		{
		}
		
		/// <summary> Gets the value of the commonName property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getCommonName()
		{
			return commonName;
		}
		
		/// <summary> Sets the value of the commonName property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setCommonName(global::System.String value)
		{
			// Stored as given, with no trimming or escaping of name syntax.
			commonName = value;
		}
		
		/// <summary> Gets the value of the organisationUnit property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getOrganisationUnit()
		{
			return organisationUnit;
		}
		
		/// <summary> Sets the value of the organisationUnit property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setOrganisationUnit(global::System.String value)
		{
			organisationUnit = value;
		}
		
		/// <summary> Gets the value of the organisation property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getOrganisation()
		{
			return organisation;
		}
		
		/// <summary> Sets the value of the organisation property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setOrganisation(global::System.String value)
		{
			organisation = value;
		}
		
		/// <summary> Gets the value of the serialNumber property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getSerialNumber()
		{
			return serialNumber;
		}
		
		/// <summary> Sets the value of the serialNumber property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setSerialNumber(global::System.String value)
		{
			// Kept as a string, so leading zeros and non-digit characters pass through unchanged.
			serialNumber = value;
		}
		
		/// <summary> Gets the value of the emailAddress property.
		/// 
		/// </summary>
		/// <returns>   possible object is   {@link String }   </returns>
		public virtual global::System.String getEmailAddress()
		{
			return emailAddress;
		}
		
		/// <summary> Sets the value of the emailAddress property.
		/// 
		/// </summary>
		/// <param name="value">   allowed object is   {@link String }   </param>
		public virtual void setEmailAddress(global::System.String value)
		{
			// No format check is made on the address; the value is stored as given.
			emailAddress = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DraratroDistinguishedNameType val)
		{
			return global::java.io.Serializable.Cast(val);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Goes through the Java serialization rules. The deserializing constructor is its
			// counterpart.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected DraratroDistinguishedNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores all five fields by the Java serialization rules. It must stay paired with
			// GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
