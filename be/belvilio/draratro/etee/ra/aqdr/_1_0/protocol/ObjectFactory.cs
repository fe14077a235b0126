/*
 * Supplies one no-argument method per protocol type, and each call returns a new, empty instance
 * with nothing filled in. The class is marked as an XML registry, the JAXB mechanism that gathers
 * these methods.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{
	[XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EHActorQualitiesDataResponse createEHActorQualitiesDataResponse()
		{
			return new EHActorQualitiesDataResponse();
		}

		
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LegalPerson createLegalPerson()
		{
			// The new LegalPerson has no organization list; getOrganizations creates it on first
			// call.
			return new LegalPerson();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual NaturalPerson createNaturalPerson()
		{
			// As with LegalPerson, the qualities list stays null until getQualities first creates
			// it.
			return new NaturalPerson();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual EHActorQualitiesDataRequest createEHActorQualitiesDataRequest()
		{
			return new EHActorQualitiesDataRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual Quality createQuality()
		{
			return new Quality();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual Organization createOrganization()
		{
			// Its identifier stays null until setIdentifier is called, although its element is
			// marked required.
			return new Organization();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual Identifier createIdentifier()
		{
			return new Identifier();
		}
	}
}
