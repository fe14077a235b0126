/*
 * Empty serializable class deriving from java.lang.Object, with no fields or methods.
 */
namespace be.belvilio.draratro.chap4.core.v1
{
	[global::System.Serializable]
	public class IdType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
