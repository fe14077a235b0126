/*
 * Builds the JAXB objects for the consultation protocol. Most creators just return a new, empty
 * instance of a bound class. Four creators wrap a payload in a JAXBElement tagged with a qualified
 * element name. The static constructor sets the four QName fields before any member of the class
 * runs, so every wrapping method reads a name that is already set. Two request elements share
 * MessageRequestType and two response elements share GetMessageListResponseType, so only the
 * element name tells those messages apart in the XML.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.extensions;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using DestinationContextType = be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// XmlRegistry lets JAXB scan the XmlElementDecl methods to learn which global element maps to
	/// which class. No method touches instance state, so any instance gives the same results.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		/// <summary>
		/// The Signature attribute records the generic return type
		/// JAXBElement&lt;MessageRequestType&gt;, which the raw C# JAXBElement return type does not
		/// carry. The namespace and name here must match _GetHistoryRequest_QNAME for the
		/// declaration and the wrapper to agree.
		/// </summary>
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name = "GetHistoryRequest")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;)Ljavax/xml/bind/JA" +
			"XBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;>" +
			";")]
		public virtual JAXBElement createGetHistoryRequest(MessageRequestType value)
		{
			// The class literal gives the declared payload type. The null scope marks a global
			// element rather than one local to an enclosing class. Marshalling therefore writes a
			// GetHistoryRequest element in the protocol namespace around the MessageRequestType
			// content.
			return new javax.xml.bind.JAXBElement(ObjectFactory._GetHistoryRequest_QNAME, ikvm.@internal.ClassLiteral<MessageRequestType>.Value, null, value);
		}

		/// <summary>
		/// Takes the same payload class as createGetHistoryRequest. Only the QName differs, so a
		/// MessageRequestType passed here is written as GetFullMessageRequest instead.
		/// </summary>
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name = "GetFullMessageRequest")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;)Ljavax/xml/bind/JA" +
			"XBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;>" +
			";")]
		public virtual JAXBElement createGetFullMessageRequest(MessageRequestType value)
		{
			return new javax.xml.bind.JAXBElement(ObjectFactory._GetFullMessageRequest_QNAME, ikvm.@internal.ClassLiteral<MessageRequestType>.Value, null, value);
		}

		/// <summary>
		/// Shares GetMessageListResponseType with createGetMessagesListResponse. The element name
		/// is what separates the all-ehboxes listing from the single-box listing.
		/// </summary>
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name = "GetAllEhboxesMessagesListResponse")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;)Ljavax/xm" +
			"l/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageLi" +
			"stResponseType;>;")]
		public virtual JAXBElement createGetAllEhboxesMessagesListResponse(GetMessageListResponseType value)
		{
			return new javax.xml.bind.JAXBElement(ObjectFactory._GetAllEhboxesMessagesListResponse_QNAME, ikvm.@internal.ClassLiteral<GetMessageListResponseType>.Value, null, value);
		}

		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name = "GetMessagesListResponse")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;)Ljavax/xm" +
			"l/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageLi" +
			"stResponseType;>;")]
		public virtual JAXBElement createGetMessagesListResponse(GetMessageListResponseType value)
		{
			// Differs from createGetAllEhboxesMessagesListResponse only in the QName used.
			// Swapping the two fields would silently relabel the responses.
			return new javax.xml.bind.JAXBElement(ObjectFactory._GetMessagesListResponse_QNAME, ikvm.@internal.ClassLiteral<GetMessageListResponseType>.Value, null, value);
		}

		/// <summary>
		/// Each plain creator returns a fresh instance on every call, with all fields unset.
		/// Nothing is cached or shared between calls.
		/// </summary>
		public virtual ConsultationDocumentType createConsultationDocumentType()
		{
			return new ConsultationDocumentType();
		}

		public virtual MoveMessageResponse createMoveMessageResponse()
		{
			return new MoveMessageResponse();
		}

		public virtual GetMessagesListRequest createGetMessagesListRequest()
		{
			return new GetMessagesListRequest();
		}

		public virtual GetMessageAcknowledgmentsStatusResponse createGetMessageAcknowledgmentsStatusResponse()
		{
			return new GetMessageAcknowledgmentsStatusResponse();
		}

		public virtual GetOoOListResponse createGetOoOListResponse()
		{
			return new GetOoOListResponse();
		}

		public virtual DeleteMessageResponse createDeleteMessageResponse()
		{
			return new DeleteMessageResponse();
		}

		public virtual Message createMessage()
		{
			return new Message();
		}

		public virtual Row createRow()
		{
			return new Row();
		}

		public virtual MessageRequestType createMessageRequestType()
		{
			return new MessageRequestType();
		}

		public virtual GetOoOListRequest createGetOoOListRequest()
		{
			return new GetOoOListRequest();
		}

		public virtual GetBoxInfoResponse createGetBoxInfoResponse()
		{
			return new GetBoxInfoResponse();
		}

		public virtual GetMessageAcknowledgmentsStatusRequest createGetMessageAcknowledgmentsStatusRequest()
		{
			return new GetMessageAcknowledgmentsStatusRequest();
		}

		public virtual AcknowledgmentsStatus createAcknowledgmentsStatus()
		{
			return new AcknowledgmentsStatus();
		}

		public virtual GetBoxInfoRequest createGetBoxInfoRequest()
		{
			return new GetBoxInfoRequest();
		}

		public virtual InsertOoORequest createInsertOoORequest()
		{
			return new InsertOoORequest();
		}

		public virtual ConsultationAnnexType createConsultationAnnexType()
		{
			return new ConsultationAnnexType();
		}

		public virtual GetHistoryResponse createGetHistoryResponse()
		{
			return new GetHistoryResponse();
		}

		public virtual DeleteOoOResponse createDeleteOoOResponse()
		{
			return new DeleteOoOResponse();
		}

		public virtual GetMessageListResponseType createGetMessageListResponseType()
		{
			return new GetMessageListResponseType();
		}

		public virtual ContentContextType createContentContextType()
		{
			return new ContentContextType();
		}

		public virtual GetAllEhboxesMessagesListRequest createGetAllEhboxesMessagesListRequest()
		{
			return new GetAllEhboxesMessagesListRequest();
		}

		/// <summary>
		/// DestinationContextType comes from the publication protocol package through the alias in
		/// the usings, not from this namespace.
		/// </summary>
		public virtual DestinationContextType createDestinationContextType()
		{
			return new DestinationContextType();
		}

		public virtual ConsultationContentType createConsultationContentType()
		{
			return new ConsultationContentType();
		}

		public virtual ConsultationMessageType createConsultationMessageType()
		{
			return new ConsultationMessageType();
		}

		public virtual DeleteMessageRequest createDeleteMessageRequest()
		{
			return new DeleteMessageRequest();
		}

		public virtual DeleteOoORequest createDeleteOoORequest()
		{
			return new DeleteOoORequest();
		}

		public virtual SubstituteType createSubstituteType()
		{
			return new SubstituteType();
		}

		public virtual GetFullMessageResponse createGetFullMessageResponse()
		{
			return new GetFullMessageResponse();
		}

		public virtual MoveMessageRequest createMoveMessageRequest()
		{
			return new MoveMessageRequest();
		}

		public virtual InsertOoOResponse createInsertOoOResponse()
		{
			return new InsertOoOResponse();
		}

		public virtual OoO createOoO()
		{
			return new OoO();
		}

		/// <summary>
		/// Runs once, before the first use of ObjectFactory. It pairs the protocol namespace URI
		/// with each local element name that the matching XmlElementDecl declares. If a name here
		/// drifts from its attribute, unmarshalled elements would not match the wrapper created for
		/// them.
		/// </summary>
		static ObjectFactory()
		{
			ObjectFactory._GetHistoryRequest_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetHistoryRequest");
			ObjectFactory._GetFullMessageRequest_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetFullMessageRequest");
			ObjectFactory._GetAllEhboxesMessagesListResponse_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetAllEhboxesMessagesListResponse");
			ObjectFactory._GetMessagesListResponse_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetMessagesListResponse");
		}

		
		public ObjectFactory()
		{
		}

		// Champ statique
		private static QName _GetHistoryRequest_QNAME;

		// Champ statique
		private static QName _GetFullMessageRequest_QNAME;

		// Champ statique
		private static QName _GetAllEhboxesMessagesListResponse_QNAME;

		// Champ statique
		private static QName _GetMessagesListResponse_QNAME;
	}
}
