/*
 * Empty serializable class with no fields or methods of its own.
 */
namespace be.belvilio.draratro.standards.kmehr.id.v1
{
	[global::System.Serializable]
	public class IDPATIENT : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
