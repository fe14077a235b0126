/*
 * Declares the client-and-server contract for an ehBox consultation SOAP service as a JAX-WS
 * annotated interface, with one operation per mailbox query or action. Every operation takes
 * exactly one request object and returns one response object, and both are carried directly as the
 * SOAP body because of the bare parameter style. The WebMethod action strings set the SOAPAction
 * each call is sent with. The WebParam and WebResult names set the XML element that wraps each
 * body. Every operation can fail with either the BusinessError or the SystemError fault of this
 * package.
 */
using System;

using IKVM.Attributes;
using javax.jws;
using javax.jws.soap;
using javax.xml.bind.annotation;

using be.belvilio.draratro.ehbox.consultation.protocol.v2;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	/// <summary>
	/// XmlSeeAlso registers the ObjectFactory classes of the commons, errors, ehbox core and this
	/// protocol package with the JAXB context, so types from those packages that appear inside
	/// request, response or fault bodies can be marshalled even though no method signature names
	/// them.
	/// </summary>
	[WebService(name = "ehBoxConsultationPortType", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2")]
	[XmlSeeAlso(new Type[] { typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory), typeof(be.belvilio.draratro.errors.core.v1.ObjectFactory), typeof(be.belvilio.draratro.ehbox.core.v2.ObjectFactory), typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory), typeof(be.belvilio.draratro.errors.soa.v1.ObjectFactory), typeof(be.belvilio.draratro.ehbox.consultation.protocol.v2.ObjectFactory) })]
	[SOAPBinding(parameterStyle = SOAPBinding.ParameterStyle.__Enum.BARE)]
	public interface EhBoxConsultationPortType
	{
		// With BARE style the single parameter is marshalled as the GetBoxInfoRequest element
		// itself, with no operation wrapper around it, and the reply is read back from the
		// GetBoxInfoResponse element.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:getBoxInfo")]
		[WebResult(name = "GetBoxInfoResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		GetBoxInfoResponse getBoxInfo([WebParam(name = "GetBoxInfoRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] GetBoxInfoRequest gbir);

		// Returns GetMessageListResponseType, the same Java type as getAllEhboxesMessagesList. The
		// two operations are told apart on the wire only by their action and their
		// GetMessagesListResponse or GetAllEhboxesMessagesListResponse element names.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:getMessagesList")]
		[WebResult(name = "GetMessagesListResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		GetMessageListResponseType getMessagesList([WebParam(name = "GetMessagesListRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] GetMessagesListRequest gmlr);

		// Uses the same response type as getMessagesList but its own request type, request element
		// and response element.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:getAllEhboxesMessagesList")]
		[WebResult(name = "GetAllEhboxesMessagesListResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		GetMessageListResponseType getAllEhboxesMessagesList([WebParam(name = "GetAllEhboxesMessagesListRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] GetAllEhboxesMessagesListRequest gaemlr);

		// The request element is named GetFullMessageRequest, but its type is the shared
		// MessageRequestType, which getMessageHistory also takes. The element name, not the Java
		// type, decides which schema element is sent.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:getFullMessage")]
		[WebResult(name = "GetFullMessageResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		GetFullMessageResponse getFullMessage([WebParam(name = "GetFullMessageRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] MessageRequestType mrt);

		// Unlike the other operations, this one returns the generic ResponseType from the commons
		// protocol package, wrapped in a MoveMessageResponse element, rather than an
		// operation-specific response class.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:moveMessage")]
		[WebResult(name = "MoveMessageResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		be.belvilio.draratro.commons.protocol.v1.ResponseType moveMessage([WebParam(name = "MoveMessageRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] MoveMessageRequest mmr);

		// The operation is named getMessageHistory, but its request and response elements are
		// GetHistoryRequest and GetHistoryResponse. It reuses MessageRequestType as its input,
		// like getFullMessage.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:getMessageHistory")]
		[WebResult(name = "GetHistoryResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		GetHistoryResponse getMessageHistory([WebParam(name = "GetHistoryRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] MessageRequestType mrt);

		// Declares the same two faults as the other operations, so callers handle BusinessError
		// and SystemError here as well as inspecting DeleteMessageResponse.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:deleteMessage")]
		[WebResult(name = "DeleteMessageResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		DeleteMessageResponse deleteMessage([WebParam(name = "DeleteMessageRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] DeleteMessageRequest dmr);

		// Request and response follow the same bare-body pattern, named
		// GetMessageAcknowledgmentsStatusRequest and GetMessageAcknowledgmentsStatusResponse.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2:getMessageAcknowledgmentsStatus")]
		[WebResult(name = "GetMessageAcknowledgmentsStatusResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.consultation.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.consultation.protocol.v2.SystemError" })]
		GetMessageAcknowledgmentsStatusResponse getMessageAcknowledgmentsStatus([WebParam(name = "GetMessageAcknowledgmentsStatusRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", partName = "body")] GetMessageAcknowledgmentsStatusRequest gmasr);
	}
}
