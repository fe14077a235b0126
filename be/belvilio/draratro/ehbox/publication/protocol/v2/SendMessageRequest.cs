/*
 * Empty request type with no members, serializable under both .NET and Java.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v2
{
	[System.Serializable]
	public class SendMessageRequest : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
