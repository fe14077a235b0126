/*
 * Holds one postal address as a JAXB-bound bean whose fields map straight to XML elements, written
 * in the order street, house number, post box, municipality, country. Street, municipality and
 * country are nested objects from this package, while house number and post box are plain strings.
 * The getters and setters read and write the fields with no checks. .NET serialization goes
 * through the IKVM serialization helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using lang = java.lang;
using System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AddressType", propOrder=new global::System.String[]{"street", "houseNumber", "postBox", "municipality", "country"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"java.io.Serializable"})]
	public class AddressType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Fixed stream version for java.io.Serializable; changing it makes instances written under
		// the old value unreadable.
		private const global::System.Int64 serialVersionUID = (long) 1L;
		// Street is marked required for the XML schema only; setStreet still accepts null, so a
		// missing street shows up when marshalling or validating, not here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Street", required=true)]
		protected internal global::be.belvilio.draratro.commons.core.v1.StreetType street;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="HouseNumber")]
		protected internal global::System.String houseNumber;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PostBox")]
		protected internal global::System.String postBox;
		// Municipality is required in the schema like the street, yet nothing in this class
		// rejects a null municipality.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Municipality", required=true)]
		protected internal global::be.belvilio.draratro.commons.core.v1.MunicipalityType municipality;
		// Country is optional; while it is null, no Country element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Country")]
		protected internal global::be.belvilio.draratro.commons.core.v1.CountryType country;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public AddressType() : 
				base()
		{
		}
		
		public virtual global::be.belvilio.draratro.commons.core.v1.StreetType getStreet()
		{
			return street;
		}
		
		public virtual void  setStreet(global::be.belvilio.draratro.commons.core.v1.StreetType value)
		{
			street = value;
		}
		
		public virtual global::System.String getHouseNumber()
		{
			return houseNumber;
		}
		
		public virtual void  setHouseNumber(global::System.String value)
		{
			houseNumber = value;
		}
		
		public virtual global::System.String getPostBox()
		{
			return postBox;
		}
		
		public virtual void  setPostBox(global::System.String value)
		{
			postBox = value;
		}
		
		public virtual global::be.belvilio.draratro.commons.core.v1.MunicipalityType getMunicipality()
		{
			return municipality;
		}
		
		public virtual void  setMunicipality(global::be.belvilio.draratro.commons.core.v1.MunicipalityType value)
		{
			municipality = value;
		}
		
		public virtual global::be.belvilio.draratro.commons.core.v1.CountryType getCountry()
		{
			return country;
		}
		
		public virtual void  setCountry(global::be.belvilio.draratro.commons.core.v1.CountryType value)
		{
			country = value;
		}
		
		// Writes the object's state through the IKVM serialization helper. It is protected virtual
		// so subclasses can extend what is written, and the explicit interface member below
		// forwards here.
		[SecurityCritical()]
	[HideFromJava()]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
	// Deserialization constructor paired with GetObjectData: it fills the fields from the same
	// SerializationInfo through the matching readObject helper, so the two must keep agreeing on
	// the field set.
	[HideFromJava()]
		protected AddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
    }
}
