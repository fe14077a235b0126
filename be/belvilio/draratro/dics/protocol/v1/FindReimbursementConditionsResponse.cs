/*
 * Subclass of the commons v2 ResponseType with field-based XML access and no members of its own;
 * it adds nothing but a public no-argument constructor.
 */
namespace be.belvilio.draratro.dics.protocol.v1 {

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindReimbursementConditionsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {
        public FindReimbursementConditionsResponse()
        {
        }
    }
}
