using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /**
     * <p>Class for ContentContextType complex type.
     * 
     * <p>The following schema fragment specifies the expected content contained within this class.
     * 
     * <pre>
     * &lt;complexType name="ContentContextType">
     *   &lt;complexContent>
     *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
     *       &lt;sequence>
     *         &lt;element name="Content" type="{urn:be:belvilio:draratro:ehbox:publication:protocol:v3}PublicationContentType"/>
     *         &lt;element name="ContentSpecification" type="{urn:be:belvilio:draratro:ehbox:publication:protocol:v3}ContentSpecificationType"/>
     *         &lt;element name="CustomMeta" type="{urn:be:belvilio:draratro:ehbox:core:v3}CustomMetaType" maxOccurs="unbounded" minOccurs="0"/>
     *       &lt;/sequence>
     *     &lt;/restriction>
     *   &lt;/complexContent>
     * &lt;/complexType>
     * </pre>
     * 
     * 
     */
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "ContentContextType", propOrder = new string[] { "content", "contentSpecification", "customMetas" })]
    public class ContentContextType : java.io.Serializable.__Interface
    {

        // Serialization version tag. Keep it stable so serialized instances still deserialize.
        private const long serialVersionUID = 1L;
        // Content and ContentSpecification are required and are written in propOrder order:
        // Content, then ContentSpecification, then the CustomMeta entries. The setters still
        // accept null, so callers must fill both.
        [XmlElementAttribute(name = "Content", required = true)]
        protected internal PublicationContentType content;
        [XmlElementAttribute(name = "ContentSpecification", required = true)]
        protected internal ContentSpecificationType contentSpecification;
        // CustomMeta is optional and repeatable. The field stays null until getCustomMetas is
        // called, or until unmarshalling finds at least one entry.
        [XmlElementAttribute(name = "CustomMeta")]
        protected internal List customMetas;

        /**
         * Gets the value of the content property.
         * 
         * @return
         *     possible object is
         *     {@link PublicationContentType }
         *     
         */
        public virtual PublicationContentType getContent() {
            return content;
        }

        /**
         * Sets the value of the content property.
         * 
         * @param value
         *     allowed object is
         *     {@link PublicationContentType }
         *     
         */
        public virtual void setContent(PublicationContentType value) {
            this.content = value;
        }

        /**
         * Gets the value of the contentSpecification property.
         * 
         * @return
         *     possible object is
         *     {@link ContentSpecificationType }
         *     
         */
        public virtual ContentSpecificationType getContentSpecification() {
            return contentSpecification;
        }

        /**
         * Sets the value of the contentSpecification property.
         * 
         * @param value
         *     allowed object is
         *     {@link ContentSpecificationType }
         *     
         */
        public virtual void setContentSpecification(ContentSpecificationType value) {
            this.contentSpecification = value;
        }

        /**
         * Gets the value of the customMetas property.
         * 
         * <p>This accessor method returns a reference to the live list,
         * not a snapshot. Therefore any modification you make to the
         * returned list will be present inside the JAXB object.
         * This is why there is not a <CODE>set</CODE> method for the customMetas property.
         * 
         * <p>For example, to add a new item, do as follows:
         * <pre>
         *    getCustomMetas().add(newItem);
         * </pre>
         * 
         * 
         * <p>Objects of the following type(s) are allowed in the list
         * {@link be.belvilio.draratro.ehbox.core.v3.CustomMetaType }
         * 
         * 
         */
        public virtual List getCustomMetas() {
            // The list is created on demand, so a message read without CustomMeta still yields an
            // empty list. Adding to the returned list changes what is marshalled.
            if (customMetas == null) {
                customMetas = new ArrayList();
            }
            return this.customMetas;
        }

    }
}
