using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /**
     * <p>Class for ContentSpecificationType complex type.
     * 
     * <p>The following schema fragment specifies the expected content contained within this class.
     * 
     * <pre>
     * &lt;complexType name="ContentSpecificationType">
     *   &lt;complexContent>
     *     &lt;extension base="{urn:be:belvilio:draratro:ehbox:core:v3}ContentSpecificationType">
     *       &lt;sequence>
     *         &lt;element name="PublicationReceipt" type="{http://www.w3.org/2001/XMLSchema}boolean" default="false"/>
     *         &lt;element name="ReceivedReceipt" type="{http://www.w3.org/2001/XMLSchema}boolean" default="false"/>
     *         &lt;element name="ReadReceipt" type="{http://www.w3.org/2001/XMLSchema}boolean" default="false"/>
     *       &lt;/sequence>
     *     &lt;/extension>
     *   &lt;/complexContent>
     * &lt;/complexType>
     * </pre>
     * 
     * 
     */
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "ContentSpecificationType", propOrder = new string[] { "publicationReceipt", "receivedReceipt", "readReceipt" })]
    public class ContentSpecificationType
        : be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType, java.io.Serializable.__Interface
    {

        // Serialization version tag. Keep it stable so serialized instances still deserialize.
        private const long serialVersionUID = 1L;
        // The primitive flags start false, matching the schema defaults. After unmarshalling, an
        // absent element and an explicit false cannot be told apart.
        [XmlElementAttribute(name = "PublicationReceipt", defaultValue = "false")]
        protected internal bool publicationReceipt = false;
        // The three receipt flags are written after the inherited core elements, in propOrder
        // order: publication, received, read.
        [XmlElementAttribute(name = "ReceivedReceipt", defaultValue = "false")]
        protected internal bool receivedReceipt = false;
        [XmlElementAttribute(name = "ReadReceipt", defaultValue = "false")]
        protected internal bool readReceipt = false;

        /**
         * Gets the value of the publicationReceipt property.
         * 
         */
        public virtual bool isPublicationReceipt() {
            return publicationReceipt;
        }

        /**
         * Sets the value of the publicationReceipt property.
         * 
         */
        public virtual void setPublicationReceipt(bool value) {
            this.publicationReceipt = value;
        }

        /**
         * Gets the value of the receivedReceipt property.
         * 
         */
        public virtual bool isReceivedReceipt() {
            return receivedReceipt;
        }

        /**
         * Sets the value of the receivedReceipt property.
         * 
         */
        public virtual void setReceivedReceipt(bool value) {
            this.receivedReceipt = value;
        }

        /**
         * Gets the value of the readReceipt property.
         * 
         */
        public virtual bool isReadReceipt() {
            return readReceipt;
        }

        /**
         * Sets the value of the readReceipt property.
         * 
         */
        public virtual void setReadReceipt(bool value) {
            this.readReceipt = value;
        }

    }
}
