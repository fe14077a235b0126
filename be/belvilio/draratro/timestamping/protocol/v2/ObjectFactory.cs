/*
 * Gives JAXB a registry of factory methods, one per bound protocol type. Each method returns a new
 * empty instance from that type's no-argument constructor. JAXB finds this class through its
 * XmlRegistry mark, and code can also call it to build messages before setting their fields. The
 * factory keeps no state between calls.
 */
using System;
using System.Xml.Serialization;
#pragma warning disable 108, 219
namespace be.belvilio.draratro.timestamping.protocol.v2
{
	/// <summary>
	/// XmlRegistry marks this class as the place where JAXB finds factory methods for the package's
	/// types.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		
		// Nothing to set up. JAXB needs a public no-argument constructor to create the registry.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public ObjectFactory()
		{
		}
		
		
		// Returns a fresh TSConsultTSBagResponse. Every call builds a separate object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagResponse createTSConsultTSBagResponse()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagResponse();
		}
		
		
		// Returns a new ErrorType whose Type and Number are still null. Both are required
		// elements, so fill them before marshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.ErrorType createErrorType()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.ErrorType();
		}
		
		
		// Returns a fresh TSBagType. Every call builds a separate object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSBagType createTSBagType()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TSBagType();
		}
		
		
		// Returns a fresh TSConsultTSBagRequest for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagRequest createTSConsultTSBagRequest()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultTSBagRequest();
		}
		
		
		// Returns a fresh TimeStampIdentification.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampIdentification createTimeStampIdentification()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampIdentification();
		}
		
		
		// Returns a fresh TSConsultResponse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultResponse createTSConsultResponse()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultResponse();
		}
		
		
		// Returns a fresh TSConsultRequest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultRequest createTSConsultRequest()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TSConsultRequest();
		}
		
		
		// Returns a new PeriodType whose start and end are 0 until they are set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.PeriodType createPeriodType()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.PeriodType();
		}
		
		
		// Returns a new TimeStampBagType with no hash and a sequence number of 0. It has no
		// journal list until getJournalEntries creates one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampBagType createTimeStampBagType()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampBagType();
		}
		
		
		// Returns a new JournalEntryType with a null hash and a ref of 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.JournalEntryType createJournalEntryType()
		{
			return new global::be.belvilio.draratro.timestamping.protocol.v2.JournalEntryType();
		}
	}
}
