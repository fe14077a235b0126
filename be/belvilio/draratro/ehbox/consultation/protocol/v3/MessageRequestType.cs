/*
 * Empty serializable class deriving from java.lang.Object, with no fields or methods.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[System.Serializable]
	public class MessageRequestType : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
