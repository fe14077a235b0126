/*
 * Empty serializable response for patient consent; it holds no data.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[Serializable]
	public class GetPatientConsentResponse : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
