using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    public class Substitute
        : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;

    }
}
