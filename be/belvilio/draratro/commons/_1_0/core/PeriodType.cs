/*
 * Java-serializable type bound to XML as PeriodType with field access; its only member is a serial
 * version constant.
 */
namespace be.belvilio.draratro.commons._1_0.core
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PeriodType")]
    public class PeriodType : global::java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
