/*
 * Serves as the JAXB registry for this protocol namespace. One group of methods returns fresh,
 * empty instances of the request, response and row classes. The other group wraps a value in a
 * JAXBElement under a fixed qualified name. The wrappers are needed because several element names
 * share one type, so the type alone cannot tell JAXB which element to write. The five qualified
 * names are built once in the static constructor and shared by all instances; the factory keeps no
 * instance state.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[global::javax.xml.bind.annotation.XmlRegistry()]
	public partial class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Runs once before the class is first used, so the QName fields declared after the methods
		/// are set before any wrapper reads them.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			170,
			116,
			116,
			116,
			116
		})]
		static ObjectFactory()
		{
			// Every name uses the same namespace URI as the Namespace of each XmlElementDecl
			// below. The local part equals the element name the matching wrapper produces, for
			// example GetHistoryRequest.
			_GetHistoryRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "GetHistoryRequest");
			_GetFullMessageRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "GetFullMessageRequest");
			_GetAllEhboxesMessagesListResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "GetAllEhboxesMessagesListResponse");
			_MoveMessageResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "MoveMessageResponse");
			_GetMessagesListResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "GetMessagesListResponse");
		}

		/// <summary>
		/// Each plain create method returns a new, empty instance with every field at its default.
		/// Nothing is cached, so two calls give two separate objects.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.DeleteMessageResponse createDeleteMessageResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.DeleteMessageResponse();
		}

		/// <summary>
		/// Returns only the bare content type. To be sent as either list response, it still needs
		/// one of the two wrappers below.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageListResponseType createGetMessageListResponseType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageListResponseType();
		}

		[global::IKVM.Attributes.LineNumberTable(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetBoxInfoResponse createGetBoxInfoResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetBoxInfoResponse();
		}

		[global::IKVM.Attributes.LineNumberTable(70)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetHistoryResponse createGetHistoryResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetHistoryResponse();
		}

		/// <summary>
		/// Nested types such as Message, Row and AcknowledgmentsStatus get create methods too, not
		/// only the requests and responses.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(78)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.Message createMessage()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.Message();
		}

		[global::IKVM.Attributes.LineNumberTable(86)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetAllEhboxesMessagesListRequest createGetAllEhboxesMessagesListRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetAllEhboxesMessagesListRequest();
		}

		/// <summary>
		/// The returned request keeps its message id list null internally until getMessageIds
		/// creates it. Because it carries its own root element, it can be written without a
		/// wrapper.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(94)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MoveMessageRequest createMoveMessageRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MoveMessageRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(102)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageAcknowledgmentsStatusRequest createGetMessageAcknowledgmentsStatusRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageAcknowledgmentsStatusRequest();
		}

		/// <summary>
		/// MessageRequestType declares no root element. An instance from here is written as
		/// GetHistoryRequest or GetFullMessageRequest only after the matching wrapper below.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(110)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MessageRequestType createMessageRequestType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MessageRequestType();
		}

		[global::IKVM.Attributes.LineNumberTable(118)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetBoxInfoRequest createGetBoxInfoRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetBoxInfoRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(126)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.DeleteMessageRequest createDeleteMessageRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.DeleteMessageRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(134)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessagesListRequest createGetMessagesListRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessagesListRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(142)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetFullMessageResponse createGetFullMessageResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetFullMessageResponse();
		}

		/// <summary>
		/// Row has an empty XmlType name and no root element, so it is written only as content
		/// inside another element.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(150)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.Row createRow()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.Row();
		}

		[global::IKVM.Attributes.LineNumberTable(158)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.AcknowledgmentsStatus createAcknowledgmentsStatus()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.AcknowledgmentsStatus();
		}

		[global::IKVM.Attributes.LineNumberTable(166)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageAcknowledgmentsStatusResponse createGetMessageAcknowledgmentsStatusResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageAcknowledgmentsStatusResponse();
		}

		/// <summary>
		/// Wraps a MessageRequestType so that it is written as GetHistoryRequest. The declared type
		/// passed along is MessageRequestType and the scope is null, which makes this a global
		/// element.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(175)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", Name="GetHistoryRequest")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/MessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/MessageRequestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetHistoryRequest(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MessageRequestType value)
		{
			// Example: calling createGetHistoryRequest(r) and createGetFullMessageRequest(r) on
			// the same r yields two elements that differ only in name. The caller's choice of
			// method therefore decides which element appears in the XML.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.ObjectFactory._GetHistoryRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MessageRequestType>.Value, null, value);
		}

		/// <summary>
		/// Uses the same content type as GetHistoryRequest; only the QName differs.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(184)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", Name="GetFullMessageRequest")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/MessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/MessageRequestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetFullMessageRequest(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MessageRequestType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.ObjectFactory._GetFullMessageRequest_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.ehbox.consultation.protocol.v2.MessageRequestType>.Value, null, value);
		}

		/// <summary>
		/// GetAllEhboxesMessagesListResponse and GetMessagesListResponse both carry a
		/// GetMessageListResponseType. This wrapper and the one below are the only way here to
		/// choose between the two names.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(193)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", Name="GetAllEhboxesMessagesListResponse")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/GetMessageListResponseType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/GetMessageListRe" +
			"sponseType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetAllEhboxesMessagesListResponse(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageListResponseType value)
		{
			// The class literal given here is the declared type that JAXB binds the element
			// content against.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.ObjectFactory._GetAllEhboxesMessagesListResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageListResponseType>.Value, null, value);
		}

		/// <summary>
		/// Declares the content as the common ResponseType. Any ResponseType, including a
		/// MoveMessageResponse instance, can therefore be wrapped under the MoveMessageResponse
		/// name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(202)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", Name="MoveMessageResponse")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/commons/protocol/v1/ResponseType;)Ljavax/xml/bind/JAXBElement<L" +
			"be/belvilio/draratro/commons/protocol/v1/ResponseType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createMoveMessageResponse(global::be.belvilio.draratro.commons.protocol.v1.ResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.ObjectFactory._MoveMessageResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.commons.protocol.v1.ResponseType>.Value, null, value);
		}

		/// <summary>
		/// Second element name for GetMessageListResponseType, using the QName built last in the
		/// static constructor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(211)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", Name="GetMessagesListResponse")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/GetMessageListResponseType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/GetMessageListRe" +
			"sponseType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetMessagesListResponse(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageListResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.ehbox.consultation.protocol.v2.ObjectFactory._GetMessagesListResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.ehbox.consultation.protocol.v2.GetMessageListResponseType>.Value, null, value);
		}

		/// <summary>
		/// The constructor does nothing and the factory holds no state, so any instance serves
		/// equally well.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			180,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// One of the five qualified names. Each is set once in the static constructor and is read
		/// only by the wrapper method with the same element name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetHistoryRequest_QNAME;

		/// <summary>
		/// Read only by createGetFullMessageRequest.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetFullMessageRequest_QNAME;

		/// <summary>
		/// Read only by createGetAllEhboxesMessagesListResponse.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetAllEhboxesMessagesListResponse_QNAME;

		/// <summary>
		/// Read only by createMoveMessageResponse.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _MoveMessageResponse_QNAME;

		/// <summary>
		/// Read only by createGetMessagesListResponse.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetMessagesListResponse_QNAME;
	}
}
