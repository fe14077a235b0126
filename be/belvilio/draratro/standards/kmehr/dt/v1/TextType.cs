/*
 * Memberless class that carries the .NET and Java serializable markers.
 */
namespace be.belvilio.draratro.standards.kmehr.dt.v1
{
	[global::System.Serializable]
	public class TextType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
