/*
 * Empty serializable class deriving from java.lang.Object, with no fields or methods.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	public class QualityDescriberType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
