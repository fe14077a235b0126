/*
 * Declares the JAX-WS contract for an ehBox publication SOAP service that has the single operation
 * sendMessage. It uses the same bare-body style as the consultation contract, so the request and
 * response objects are the SOAP body elements themselves.
 */
using System;

using IKVM.Attributes;
using javax.jws;
using javax.jws.soap;
using javax.xml.bind.annotation;

using be.belvilio.draratro.ehbox.publication.protocol.v2;

namespace be.belvilio.draratro.ehbox.publication.protocol.v2
{
	/// <summary>
	/// The XmlSeeAlso list registers the same six ObjectFactory packages as the consultation
	/// service, which lets shared core and error types bind in publication bodies.
	/// </summary>
	[WebService(name = "ehBoxPublicationPortType", targetNamespace = "urn:be:belvilio:draratro:ehbox:publication:protocol:v2")]
	[XmlSeeAlso(new Type[] { typeof(be.belvilio.draratro.ehbox.core.v2.ObjectFactory), typeof(be.belvilio.draratro.errors.core.v1.ObjectFactory), typeof(be.belvilio.draratro.commons.core.v1.ObjectFactory), typeof(be.belvilio.draratro.errors.soa.v1.ObjectFactory), typeof(be.belvilio.draratro.ehbox.publication.protocol.v2.ObjectFactory), typeof(be.belvilio.draratro.commons.protocol.v1.ObjectFactory) })]
	[SOAPBinding(parameterStyle = SOAPBinding.ParameterStyle.__Enum.BARE)]
	public interface EhBoxPublicationPortType
	{
		// The SendMessageRequest element is the whole SOAP body. Failures arrive as this package's
		// own BusinessError or SystemError, not as the consultation package's faults.
		[WebMethod(action = "urn:be:belvilio:draratro:ehbox:publication:protocol:v2:sendMessage")]
		[WebResult(name = "SendMessageResponse", targetNamespace = "urn:be:belvilio:draratro:ehbox:publication:protocol:v2", partName = "body")]
		[Throws(new string[] { "be.belvilio.draratro.ehbox.publication.protocol.v2.BusinessError", "be.belvilio.draratro.ehbox.publication.protocol.v2.SystemError" })]
		SendMessageResponse sendMessage([WebParam(name = "SendMessageRequest", targetNamespace = "urn:be:belvilio:draratro:ehbox:publication:protocol:v2", partName = "body")] SendMessageRequest smr);
	}
}
