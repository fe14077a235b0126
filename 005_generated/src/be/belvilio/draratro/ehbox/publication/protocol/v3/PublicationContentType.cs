using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "PublicationContentType")]
    public class PublicationContentType : java.lang.Object, java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;

    }
}
