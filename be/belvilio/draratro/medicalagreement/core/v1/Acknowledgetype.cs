/*
 * Memberless class marked serializable for .NET and through the Java interface.
 */
namespace be.belvilio.draratro.medicalagreement.core.v1
{
	[global::System.Serializable]
	public class Acknowledgetype : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
