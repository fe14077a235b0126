/*
 * Subclass of the commons v2 RequestType with field-based XML access and no members of its own; it
 * adds nothing but a public no-argument constructor.
 */
namespace be.belvilio.draratro.dics.protocol.v1 {

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindReimbursementConditionsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        public FindReimbursementConditionsRequest()
        {
        }
    }
}
