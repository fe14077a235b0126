using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    public class ErrorType : java.lang.Object, java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;

    }
}
