/*
 * Serializable empty class for content; it declares no fields or methods.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    public class PublicationContentType : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
