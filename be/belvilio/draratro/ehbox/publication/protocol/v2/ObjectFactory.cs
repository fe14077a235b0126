/*
 * JAXB XML registry class deriving from java.lang.Object, holding only a no-argument constructor.
 */
using System;

using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v2
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		public ObjectFactory()
		{
		}
	}
}
