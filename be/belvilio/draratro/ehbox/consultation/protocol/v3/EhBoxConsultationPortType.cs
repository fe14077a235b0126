/*
 * Declares the SOAP contract for reading and managing an ehBox: box info, message lists, full
 * messages, moving and deleting messages, message history, acknowledgment status and OoO entries.
 * A JAX-WS runtime reads these annotations to build a client proxy or an endpoint. Each call sends
 * one request object as the whole SOAP body and gets one response object back. All eleven
 * operations declare the same two faults, BusinessError and SystemError, so callers can use one
 * error path for every call. The interface holds no state of its own.
 */
using System;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// The WebService name and targetNamespace must match the portType in the service's WSDL, or
	/// the runtime cannot bind to it. BARE parameter style puts the request object itself into the
	/// SOAP body, with no wrapper element named after the operation, which is why every method
	/// takes exactly one parameter. XmlSeeAlso adds the listed ObjectFactory classes to the JAXB
	/// context. This lets it marshal types from the errors, commons and ehbox core packages,
	/// including fault details that appear in no method signature.
	/// </summary>
	[global::javax.jws.WebService(name="ehBoxConsultationPortType", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3")]
	[global::javax.jws.soap.SOAPBinding(parameterStyle=global::javax.jws.soap.SOAPBinding.ParameterStyle.__Enum.BARE)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.errors.core.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.commons.core.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.errors.service.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.commons.protocol.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ObjectFactory),
		typeof(global::be.belvilio.draratro.ehbox.core.v3.ObjectFactory)
	})]
	public interface EhBoxConsultationPortType
	{
		// The action string is sent as the SOAPAction and picks the operation on the server. The
		// WebResult name is the element expected in the response body. The Throws attribute makes
		// BusinessError and SystemError checked exceptions for Java callers, and SOAP faults from
		// the server are surfaced as those types.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getBoxInfo")]
		[global::javax.jws.WebResult(name="GetBoxInfoResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetBoxInfoResponse getBoxInfo([global::javax.jws.WebParam(name="GetBoxInfoRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetBoxInfoRequest gbir);

		// Returns the same Java type as getAllEhboxesMessagesList. The two differ on the wire only
		// by request type and by response element name (GetMessagesListResponse versus
		// GetAllEhboxesMessagesListResponse), so the WebResult name, not the return type, tells
		// the runtime which element to read.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getMessagesList")]
		[global::javax.jws.WebResult(name="GetMessagesListResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageListResponseType getMessagesList([global::javax.jws.WebParam(name="GetMessagesListRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessagesListRequest gmlr);

		// Shares GetMessageListResponseType with getMessagesList but has its own request type,
		// action and response element. Changing any of these three strings breaks the match with
		// the server even though the Java signature stays valid.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getAllEhboxesMessagesList")]
		[global::javax.jws.WebResult(name="GetAllEhboxesMessagesListResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageListResponseType getAllEhboxesMessagesList([global::javax.jws.WebParam(name="GetAllEhboxesMessagesListRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetAllEhboxesMessagesListRequest gaemlr);

		// Takes MessageRequestType, the same type getMessageHistory takes. Under BARE style the
		// WebParam name becomes the body element, so this call sends it as GetFullMessageRequest
		// while getMessageHistory sends it as GetHistoryRequest. Renaming the parameter's element
		// changes what the server receives.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getFullMessage")]
		[global::javax.jws.WebResult(name="GetFullMessageResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetFullMessageResponse getFullMessage([global::javax.jws.WebParam(name="GetFullMessageRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MessageRequestType mrt);

		// Request and response are dedicated types. The method's name, action suffix and element
		// names all follow the moveMessage pattern.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:moveMessage")]
		[global::javax.jws.WebResult(name="MoveMessageResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MoveMessageResponse moveMessage([global::javax.jws.WebParam(name="MoveMessageRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MoveMessageRequest mmr);

		// Follows the same one-object-in, one-object-out shape as moveMessage and declares the
		// same two faults.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:deleteMessage")]
		[global::javax.jws.WebResult(name="DeleteMessageResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteMessageResponse deleteMessage([global::javax.jws.WebParam(name="DeleteMessageRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteMessageRequest dmr);

		// The element names drop the word Message (GetHistoryRequest, GetHistoryResponse), but the
		// action keeps it (getMessageHistory). Copy these strings exactly rather than deriving one
		// from another.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getMessageHistory")]
		[global::javax.jws.WebResult(name="GetHistoryResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetHistoryResponse getMessageHistory([global::javax.jws.WebParam(name="GetHistoryRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MessageRequestType mrt);

		// Uses its own request and response types, and the element names match the action suffix.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getMessageAcknowledgmentsStatus")]
		[global::javax.jws.WebResult(name="GetMessageAcknowledgmentsStatusResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusResponse getMessageAcknowledgmentsStatus([global::javax.jws.WebParam(name="GetMessageAcknowledgmentsStatusRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusRequest gmasr);

		// Writes an OoO entry. Its response is a dedicated InsertOoOResponse type.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:insertOoO")]
		[global::javax.jws.WebResult(name="InsertOoOResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.InsertOoOResponse insertOoO([global::javax.jws.WebParam(name="InsertOoORequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.InsertOoORequest ioor);

		// Pairs with insertOoO and uses its own request and response types.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:deleteOoO")]
		[global::javax.jws.WebResult(name="DeleteOoOResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteOoOResponse deleteOoO([global::javax.jws.WebParam(name="DeleteOoORequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteOoORequest door);

		// Reads OoO entries back. It uses the same namespace, faults and BARE body as the other
		// operations.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3:getOoOList")]
		[global::javax.jws.WebResult(name="GetOoOListResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetOoOListResponse getOoOList([global::javax.jws.WebParam(name="GetOoOListRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetOoOListRequest goolr);
	}
}
