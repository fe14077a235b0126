/*
 * Memberless class that is serializable under .NET and Java.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	public class CDMEDICATION : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
