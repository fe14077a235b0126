/*
 * Declares the SOAP contract for publishing, with one operation, sendMessage. It takes a
 * SendMessageRequest as the whole SOAP body and returns a SendMessageResponse, or fails with this
 * package's BusinessError or SystemError. The annotations follow the consultation contract's
 * pattern, but use the publication namespace and list the ObjectFactory classes a JAX-WS runtime
 * needs to marshal the message types and fault details.
 */
using System;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[global::javax.jws.WebService(name="ehBoxPublicationPortType", targetNamespace="urn:be:belvilio:draratro:ehbox:publication:protocol:v3")]
	[global::javax.jws.soap.SOAPBinding(parameterStyle=global::javax.jws.soap.SOAPBinding.ParameterStyle.__Enum.BARE)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.ObjectFactory),
		typeof(global::be.belvilio.draratro.commons.protocol.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.commons.core.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.ehbox.core.v3.ObjectFactory),
		typeof(global::be.belvilio.draratro.errors.service.v1.ObjectFactory),
		typeof(global::be.belvilio.draratro.errors.core.v1.ObjectFactory)
	})]
	public interface EhBoxPublicationPortType
	{
		// The action string and the element names SendMessageRequest and SendMessageResponse must
		// match the service's WSDL, and under BARE style the request object is the body element.
		[global::javax.jws.WebMethod(action="urn:be:belvilio:draratro:ehbox:publication:protocol:v3:sendMessage")]
		[global::javax.jws.WebResult(name="SendMessageResponse", targetNamespace="urn:be:belvilio:draratro:ehbox:publication:protocol:v3", partName="body")]
		[global::IKVM.Attributes.Throws(new global::System.Type[] { typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.BusinessError), typeof(global::be.belvilio.draratro.ehbox.publication.protocol.v3.SystemError) })]
		global::be.belvilio.draratro.ehbox.publication.protocol.v3.SendMessageResponse sendMessage([global::javax.jws.WebParam(name="SendMessageRequest", targetNamespace="urn:be:belvilio:draratro:ehbox:publication:protocol:v3", partName="body")] global::be.belvilio.draratro.ehbox.publication.protocol.v3.SendMessageRequest smr);
	}
}
