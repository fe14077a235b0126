/*
 * Declares no members and carries the .NET and Java serializable markers.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	public class UrgencyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
