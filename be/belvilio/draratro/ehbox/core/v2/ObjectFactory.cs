/*
 * ObjectFactory is the JAXB registry for this package. A JAXB context built on the package finds
 * its element classes through this class, and code can call it to get new instances. It is
 * stateless: each create method simply constructs a new object of one type with the default
 * constructor and returns it, with no caching, validation or shared state. The objects it returns
 * start with every field null, and list properties are created later on first access.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[global::javax.xml.bind.annotation.XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		// The constructor has nothing to set up, so any number of factories can be used at once
		// with the same results.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 104 })]
		public ObjectFactory()
		{
		}
		
		// The Table is returned without a title, and its rows list is created only on the first
		// getRows call.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.Table createTable()
		{
			// The instance is new on every call, so two calls never share a rows list.
			return new global::be.belvilio.draratro.ehbox.core.v2.Table();
		}
		
		// This returns a fresh default instance, and callers must fill in all of its content
		// themselves.
		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.ContentSpecificationType createContentSpecificationType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.ContentSpecificationType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.ContentType createContentType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.ContentType();
		}
		
		// The Row starts with both cells null. Cells are raw byte arrays that are set by
		// reference, not copied.
		[global::IKVM.Attributes.LineNumberTable(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.Row createRow()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.Row();
		}
		
		// Both its attribute and its elements start null, including the SigningType attribute,
		// which the mapping marks required.
		[global::IKVM.Attributes.LineNumberTable(69)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.SigningType createSigningType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.SigningType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(77)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.EhboxIdentifierType createEhboxIdentifierType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.EhboxIdentifierType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(85)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.MessageInfoType createMessageInfoType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.MessageInfoType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.EncryptableOldFreeInformation createEncryptableOldFreeInformation()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.EncryptableOldFreeInformation();
		}
		
		// Every call gives an independent object, so changing one never affects another.
		[global::IKVM.Attributes.LineNumberTable(101)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.MessageType createMessageType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.MessageType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(109)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.MandateType createMandateType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.MandateType();
		}
		
		// The NewsType comes with a null Title and MimeType even though the mapping marks both as
		// required, so they must be set before marshalling.
		[global::IKVM.Attributes.LineNumberTable(117)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.NewsType createNewsType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.NewsType();
		}
		
		// The SenderType returned also inherits the fields of the commons IdentifierType base
		// class, which start at that class's defaults.
		[global::IKVM.Attributes.LineNumberTable(125)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.SenderType createSenderType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.SenderType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(133)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.DocumentType createDocumentType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.DocumentType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(141)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.DestinationContext createDestinationContext()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.DestinationContext();
		}
		
		[global::IKVM.Attributes.LineNumberTable(149)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.FreeInformationsType createFreeInformationsType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.FreeInformationsType();
		}
		
		// Like every other create method, this does no registration or lookup; it only calls the
		// constructor.
		[global::IKVM.Attributes.LineNumberTable(157)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.Mandate createMandate()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.Mandate();
		}
		
		[global::IKVM.Attributes.LineNumberTable(165)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.AnnexType createAnnexType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.AnnexType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(173)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.ContentContext createContentContext()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.ContentContext();
		}
		
		[global::IKVM.Attributes.LineNumberTable(181)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.ConsultContentSpecificationType createConsultContentSpecificationType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.ConsultContentSpecificationType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(189)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.BoxIdType createBoxIdType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.BoxIdType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(197)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.ContentInfoType createContentInfoType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.ContentInfoType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(205)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.CustomMetaType createCustomMetaType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.CustomMetaType();
		}
		
		// The MetaType comes with a null Type and no values list until getValues is called.
		[global::IKVM.Attributes.LineNumberTable(213)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.MetaType createMetaType()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.MetaType();
		}
		
		// This is the last type in the registry. Adding a class to the package's mapping means
		// adding a matching create method here so JAXB can find it.
		[global::IKVM.Attributes.LineNumberTable(221)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.core.v2.User createUser()
		{
			return new global::be.belvilio.draratro.ehbox.core.v2.User();
		}
	}
}
