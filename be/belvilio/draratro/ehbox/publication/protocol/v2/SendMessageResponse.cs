/*
 * Empty response type, serializable under both .NET and Java, holding no data.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v2
{
	[System.Serializable]
	public class SendMessageResponse : java.lang.Object, java.io.Serializable.__Interface
	{
	}
}
