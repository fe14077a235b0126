/*
 * Empty serializable class for acknowledgements; it declares no members at all.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	public class AcknowledgeType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
