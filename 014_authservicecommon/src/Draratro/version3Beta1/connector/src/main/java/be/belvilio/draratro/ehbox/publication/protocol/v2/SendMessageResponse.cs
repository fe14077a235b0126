using System;

using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "SendMessageResponse")]
	[Serializable]
	public class SendMessageResponse : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
	}
}
