using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "MandateType")]
    public class MandateType : java.lang.Object, java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;

    }
}
