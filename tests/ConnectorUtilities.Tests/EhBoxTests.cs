/*
 * Exercises the ehBox publication and consultation ports and the consultation object factories.
 * The first test sends a message with the v3 publication port, then uses the v2 consultation port
 * to list, read and delete it, each step using the message id found by listing. The second checks
 * that the v3 and v2 factories wrap a request bean in an element named in their own namespace. The
 * third checks that asking a service for a port it does not offer throws.
 */
using System;
using Xunit;
using javax.xml.@namespace;
using con2 = be.belvilio.draratro.ehbox.consultation.protocol.v2;
using con3 = be.belvilio.draratro.ehbox.consultation.protocol.v3;
using core2 = be.belvilio.draratro.ehbox.core.v2;
using pub3 = be.belvilio.draratro.ehbox.publication.protocol.v3;

namespace ConnectorUtilities.Tests
{
	public class EhBoxTests
	{
		[Fact]
		public void MessageSentThroughPublicationPortIsListedReadAndDeletedThroughConsultationPort()
		{
			var wsdl = new java.net.URL("file:/srv/ehbox/publication.wsdl");
			var publication = new pub3.EhBoxPublicationService(wsdl, new QName("urn:be:belvilio:draratro:ehbox:publication:protocol:v3", "ehBoxPublicationService")).getEhBoxPublicationPort();
			var consultation = new con2.EhBoxConsultationService().getEhBoxConsultationPort();
			// A new GUID as box id keeps the inbox empty before the send, so the listing must hold
			// exactly the one message sent here.
			var inss = Guid.NewGuid().ToString("N");

			var pub = new pub3.ObjectFactory();
			var request = pub.createSendMessageRequest();
			var destination = pub.createDestinationContextType();
			destination.setId(inss);
			destination.setType("INSS");
			destination.setQuality("DOCTOR");
			request.getDestinationContexts().add(destination);
			var content = pub.createContentContextType();
			content.setContent(pub.createPublicationContentType());
			var spec = pub.createContentSpecificationType();
			spec.setApplicationName("lab-results");
			spec.setContentType("DOCUMENT");
			content.setContentSpecification(spec);
			request.setContentContext(content);
			publication.sendMessage(request);

			var con = new con2.ObjectFactory();
			// The box id repeats the destination's id, type and quality; the listing, reading and
			// deleting below all reuse it to reach the box the message was sent to.
			var box = new core2.ObjectFactory().createBoxIdType();
			box.setId(inss);
			box.setType("INSS");
			box.setQuality("DOCTOR");
			var list = con.createGetMessagesListRequest();
			list.setBoxId(box);
			list.setSource("INBOX");
			var inbox = consultation.getMessagesList(list).getMessages();
			Assert.Equal(1, inbox.size());
			var listed = (con2.Message)inbox.get(0);
			Assert.Equal("lab-results", listed.getContentSpecification().getApplicationName());

			var read = con.createMessageRequestType();
			read.setBoxId(box);
			read.setSource("INBOX");
			read.setMessageId(listed.getMessageId());
			// Reading needs the id taken from the listing, and the full message carries its
			// content specification inside the content context, unlike the listed summary.
			var full = consultation.getFullMessage(read).getMessage();
			Assert.Equal(listed.getMessageId(), full.getMessageId());
			Assert.Equal("lab-results", full.getContentContext().getContentSpecification().getApplicationName());

			var delete = con.createDeleteMessageRequest();
			delete.setBoxId(box);
			delete.setSource("INBOX");
			delete.getMessageIds().add(listed.getMessageId());
			consultation.deleteMessage(delete);
			// The same list request is sent again after the delete, so an empty inbox shows the
			// message was removed from this box.
			Assert.True(consultation.getMessagesList(list).getMessages().isEmpty());
		}

		[Fact]
		public void EachVersionsObjectFactoryWrapsAMessageRequestUnderItsElementName()
		{
			var v3 = new con3.ObjectFactory();
			var request3 = v3.createMessageRequestType();
			var element3 = v3.createGetFullMessageRequest(request3);
			Assert.Equal(new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetFullMessageRequest"), element3.getName());
			Assert.Same(request3, element3.getValue());
			// A v3 consultation bean handed on as java.io.Serializable is held, not converted again and again.
			var context3 = v3.createContentContextType();
			java.io.Serializable heldContext = context3;
			Assert.Same(context3, heldContext.__ref);

			var v2 = new con2.ObjectFactory();
			var request2 = v2.createMessageRequestType();
			request2.setMessageId("42");
			var element2 = v2.createGetHistoryRequest(request2);
			Assert.Equal(new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "GetHistoryRequest"), element2.getName());
			// getValue gives an untyped object here, so the cast is needed to read the id back.
			Assert.Equal("42", ((con2.MessageRequestType)element2.getValue()).getMessageId());
		}

		[Fact]
		public void PortWithNoImplementationThrowsWebServiceException()
		{
			var service = new pub3.EhBoxPublicationService();
			var port = new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "ehBoxConsultationPort");
			// The service is the publication one but is asked for the consultation port name and
			// type, and the exception message has to name that port.
			var e = Assert.Throws<javax.xml.ws.WebServiceException>(() => service.getPort(port, ikvm.@internal.ClassLiteral<con3.EhBoxConsultationPortType>.Value));
			Assert.Contains("ehBoxConsultationPort", e.getMessage());
		}
	}
}
