/*
 * Serializable empty class for documents; it declares no fields or methods.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    public class PublicationDocumentType : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
