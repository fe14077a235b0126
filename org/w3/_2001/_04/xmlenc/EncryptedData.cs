/*
 * Declares a serializable subtype of EncryptedType that adds no members.
 */
namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	public class EncryptedData : global::org.w3._2001._04.xmlenc.EncryptedType
	{
	}
}
