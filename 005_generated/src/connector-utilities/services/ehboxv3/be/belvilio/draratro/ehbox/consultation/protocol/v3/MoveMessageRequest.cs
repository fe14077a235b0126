using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlRootElement(name = "MoveMessageRequest")]
	[Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	public class MoveMessageRequest : java.lang.Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
	}
}
