/*
 * Serves as the JAXB registry for this namespace, which JAXB consults to create each bound type
 * and to wrap values as named global elements. The create methods for plain types just return a
 * new, empty instance. The three element methods wrap a value in a JAXBElement whose name is one
 * of the shared QNames. Patient and HcParty wrap the same ActorType, so only the element name
 * tells them apart when marshalling.
 */
namespace be.belvilio.draratro.commons.core.v2
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory
	{
		/// <summary>
		/// Built once and shared by every call; each pairs the namespace URN with a local element
		/// name.
		/// </summary>
		private static readonly global::javax.xml.@namespace.QName _Patient_QNAME = new global::javax.xml.@namespace.QName(@"urn:be:belvilio:draratro:commons:core:v2", @"Patient");
		private static readonly global::javax.xml.@namespace.QName _HcParty_QNAME = new global::javax.xml.@namespace.QName(@"urn:be:belvilio:draratro:commons:core:v2", @"HcParty");
		private static readonly global::javax.xml.@namespace.QName _StatusMessage_QNAME = new global::javax.xml.@namespace.QName(@"urn:be:belvilio:draratro:commons:core:v2", @"StatusMessage");
		
		public ObjectFactory()
		{
		}
		
		/// <summary>
		/// Returns a fresh Id with both its value and its type unset.
		/// </summary>
		public virtual be.belvilio.draratro.commons.core.v2.Id createId()
		{
			return new be.belvilio.draratro.commons.core.v2.Id();
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.StatusCode createStatusCode()
		{
			return new be.belvilio.draratro.commons.core.v2.StatusCode();
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.Status createStatus()
		{
			return new be.belvilio.draratro.commons.core.v2.Status();
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.StatusDetail createStatusDetail()
		{
			return new be.belvilio.draratro.commons.core.v2.StatusDetail();
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.Author createAuthor()
		{
			return new be.belvilio.draratro.commons.core.v2.Author();
		}
		
		public virtual be.belvilio.draratro.commons.core.v2.ActorType createActorType()
		{
			return new be.belvilio.draratro.commons.core.v2.ActorType();
		}
		
		/// <summary>
		/// The declared type is ActorType and the scope is null, which JAXBElement treats as a
		/// global element; a null value is passed through without a check.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/commons/core/v2/ActorType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace=@"urn:be:belvilio:draratro:commons:core:v2", name=@"Patient")]
		public virtual global::javax.xml.bind.JAXBElement createPatient(be.belvilio.draratro.commons.core.v2.ActorType @value)
		{
			return new global::javax.xml.bind.JAXBElement(_Patient_QNAME, global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.commons.core.v2.ActorType>.Value, null, @value);
		}
		
		/// <summary>
		/// Same wrapping as createPatient with a different element name, so one ActorType instance
		/// can be emitted as either a Patient or an HcParty.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/commons/core/v2/ActorType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace=@"urn:be:belvilio:draratro:commons:core:v2", name=@"HcParty")]
		public virtual global::javax.xml.bind.JAXBElement createHcParty(be.belvilio.draratro.commons.core.v2.ActorType @value)
		{
			return new global::javax.xml.bind.JAXBElement(_HcParty_QNAME, global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.commons.core.v2.ActorType>.Value, null, @value);
		}
		
		/// <summary>
		/// Wraps a bare string as a StatusMessage element, matching the optional string field of
		/// that name in Status.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace=@"urn:be:belvilio:draratro:commons:core:v2", name=@"StatusMessage")]
		public virtual global::javax.xml.bind.JAXBElement createStatusMessage(string @value)
		{
			return new global::javax.xml.bind.JAXBElement(_StatusMessage_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, null, @value);
		}
	}
}
