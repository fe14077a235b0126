using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /**
     * <p>Class for DestinationContextType complex type.
     * 
     * <p>The following schema fragment specifies the expected content contained within this class.
     * 
     * <pre>
     * &lt;complexType name="DestinationContextType">
     *   &lt;complexContent>
     *     &lt;extension base="{urn:be:belvilio:draratro:ehbox:core:v3}EhboxIdentifierType">
     *       &lt;sequence>
     *         &lt;element name="Mandate" type="{urn:be:belvilio:draratro:ehbox:core:v3}MandateType" minOccurs="0"/>
     *         &lt;element name="OoOProcessed" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/>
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
    [XmlTypeAttribute(name = "DestinationContextType", propOrder = new string[] { "mandate", "ooOProcessed" })]
    public class DestinationContextType
        : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {

        // Serialization version tag. Keep it stable so serialized instances still deserialize.
        private const long serialVersionUID = 1L;
        // Mandate is optional, and null leaves it out. Both elements here follow the elements
        // inherited from EhboxIdentifierType.
        [XmlElementAttribute(name = "Mandate")]
        protected internal be.belvilio.draratro.ehbox.core.v3.MandateType mandate;
        // This is a boxed Boolean with no default, so an absent OoOProcessed element stays null.
        // That keeps absent distinct from an explicit false, unlike the receipt flags.
        [XmlElementAttribute(name = "OoOProcessed")]
        protected internal java.lang.Boolean ooOProcessed;

        /**
         * Gets the value of the mandate property.
         * 
         * @return
         *     possible object is
         *     {@link be.belvilio.draratro.ehbox.core.v3.MandateType }
         *     
         */
        public virtual be.belvilio.draratro.ehbox.core.v3.MandateType getMandate() {
            return mandate;
        }

        /**
         * Sets the value of the mandate property.
         * 
         * @param value
         *     allowed object is
         *     {@link be.belvilio.draratro.ehbox.core.v3.MandateType }
         *     
         */
        public virtual void setMandate(be.belvilio.draratro.ehbox.core.v3.MandateType value) {
            this.mandate = value;
        }

        /**
         * Gets the value of the ooOProcessed property.
         * 
         * @return
         *     possible object is
         *     {@link Boolean }
         *     
         */
        public virtual java.lang.Boolean isOoOProcessed() {
            // Returns null when the element was absent, so check for null before unboxing.
            return ooOProcessed;
        }

        /**
         * Sets the value of the ooOProcessed property.
         * 
         * @param value
         *     allowed object is
         *     {@link Boolean }
         *     
         */
        public virtual void setOoOProcessed(java.lang.Boolean value) {
            this.ooOProcessed = value;
        }

    }
}
