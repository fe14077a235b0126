/*
 * Empty serializable class deriving from java.lang.Object, with no fields or methods.
 */
using System;

namespace be.belvilio.draratro.certra.protocol.v1
{
	[Serializable]
	public class SearchCriteriumType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
