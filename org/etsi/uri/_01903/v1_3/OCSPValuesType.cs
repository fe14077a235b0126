/*
 * Has no fields or methods and is marked serializable for both runtimes.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	public class OCSPValuesType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
