using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    public class PublicationDocumentType : java.lang.Object, java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;

    }
}
