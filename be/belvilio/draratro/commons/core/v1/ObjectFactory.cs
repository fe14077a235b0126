/*
 * Registered with JAXB through XmlRegistry, this class is a factory for the complex types of this
 * package, and each method returns a new empty instance. JAXB finds the package's classes through
 * such a registry, and application code can call it to build objects before filling them through
 * their setters. LangageType has no factory method because its instances are fixed constants.
 */
using global::System;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.net;
using global::java.util;
using global::System.Threading;
using lang = global::java.lang;
using global::System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	
	
	[global::javax.xml.bind.annotation.XmlRegistryAttribute()]
	public class ObjectFactory : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 104})]
		public ObjectFactory() : 
				base()
		{
		}
		
		/// <summary>
		/// Returns a country whose descriptions list stays null until getDescriptions is first
		/// called.
		/// </summary>
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.CountryType createCountryType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.CountryType();
		}
		
		/// <summary>
		/// The returned string has neither text nor Lang set, so it marshals with no Lang attribute
		/// until setLang is called.
		/// </summary>
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.LocalisedString createLocalisedString()
		{
			return new global::be.belvilio.draratro.commons.core.v1.LocalisedString();
		}
		
		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.StatusType createStatusType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.StatusType();
		}
		
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.StreetType createStreetType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.StreetType();
		}
		
		/// <summary>
		/// Returns an empty address. Its parts must be created separately, for example with
		/// createStreetType and createMunicipalityType, and then set on it.
		/// </summary>
		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.AddressType createAddressType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.AddressType();
		}
		
		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.PeriodType createPeriodType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.PeriodType();
		}
		
		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.IdentifierType createIdentifierType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.IdentifierType();
		}
		
		/// <summary>
		/// As with createCountryType, the result has no description list until its getter creates
		/// one.
		/// </summary>
		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.commons.core.v1.MunicipalityType createMunicipalityType()
		{
			return new global::be.belvilio.draratro.commons.core.v1.MunicipalityType();
		}
	}
}
