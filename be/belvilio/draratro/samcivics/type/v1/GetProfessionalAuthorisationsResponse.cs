/*
 * Empty serializable class with a public no-argument constructor; JAXB binds it to XML through its
 * fields, not its properties, since the accessor type is FIELD.
 */
using javax.xml.bind.annotation;
using System;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class GetProfessionalAuthorisationsResponse : java.lang.Object, java.io.Serializable.__Interface
	{
		public GetProfessionalAuthorisationsResponse()
		{
		}
	}
}
