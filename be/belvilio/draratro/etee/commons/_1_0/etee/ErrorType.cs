/*
 * Serializable empty error class in this package, with no fields or methods.
 */
using System;

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	[Serializable]
	public class ErrorType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
