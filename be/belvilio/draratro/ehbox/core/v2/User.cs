/*
 * Empty serializable class deriving from java.lang.Object, with no fields or methods.
 */
namespace be.belvilio.draratro.ehbox.core.v2
{
	[System.Serializable]
	public class User : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
