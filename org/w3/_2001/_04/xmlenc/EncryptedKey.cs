/*
 * Declares a Java-style Object type, serializable in .NET and Java, with no members.
 */
namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	public class EncryptedKey : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
