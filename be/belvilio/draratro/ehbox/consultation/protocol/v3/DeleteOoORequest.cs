/*
 * Java-serializable type mapped as the XML root element DeleteOoORequest with field access; its
 * only member is a serial version constant.
 */
using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "DeleteOoORequest")]
	[Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class DeleteOoORequest : java.lang.Object, Serializable.__Interface
	{
		// Constante
		private const long serialVersionUID = 1L;
	}
}
