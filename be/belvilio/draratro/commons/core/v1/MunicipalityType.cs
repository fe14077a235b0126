/*
 * Describes a municipality by a required zip code, an optional insCode string and a list of
 * localised descriptions, bound to the XML elements ZipCode, InsCode and Description in that
 * order. It follows the same pattern as CountryType: the descriptions list has no setter and is
 * created on first access by its getter, and .NET serialization goes through the IKVM helpers.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::System.Security;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.util;
using lang = global::java.lang;
using global::System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MunicipalityType", propOrder=new global::System.String[]{"zipCode", "insCode", "descriptions"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"java.io.Serializable"})]
	public class MunicipalityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = (long) 1L;
		// Required in the schema, but setZipCode stores null unchecked.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ZipCode", required=true)]
		protected internal global::System.String zipCode;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="InsCode")]
		protected internal global::System.String insCode;
		// Descriptions are required in the schema, unlike the country's, yet the field starts as
		// null. If the getter is never called, there is no list and no Description element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
		protected internal global::java.util.List descriptions;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public MunicipalityType() : 
				base()
		{
		}
		
		public virtual global::System.String getZipCode()
		{
			return zipCode;
		}
		
		public virtual void  setZipCode(global::System.String value)
		{
			zipCode = value;
		}
		
		public virtual global::System.String getInsCode()
		{
			return insCode;
		}
		
		public virtual void  setInsCode(global::System.String value)
		{
			insCode = value;
		}

		// Returns the stored list itself, creating and keeping an empty ArrayList when none
		// exists, so items added through the result are what gets marshalled. Example: two add
		// calls leave two Description elements, each with its own Lang.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		[LineNumberTable(new byte[] {84, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDescriptions()
		{
			// This null test compares the field directly; CountryType casts to System.Object
			// first, which gives the same reference check.
			if (descriptions == null)
			{
				descriptions = new global::java.util.ArrayList();
			}
			return (global::java.util.List) descriptions;
		}
		
		[SecurityCritical()]
	[HideFromJava()]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
	[HideFromJava()]
		protected MunicipalityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
    }
}
