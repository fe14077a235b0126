/*
 * Empty class that is serializable for both .NET and Java.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::System.Serializable]
	public class CDUNIT : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
