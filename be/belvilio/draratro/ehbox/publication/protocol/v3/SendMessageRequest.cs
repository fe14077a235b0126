using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /**
     * The message sent: where it goes (one DestinationContext per recipient box) and what it holds
     * (its ContentContext).
     */
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "", propOrder = new string[] { "destinationContexts", "contentContext" })]
    [XmlRootElementAttribute(name = "SendMessageRequest")]
    public class SendMessageRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;
        // Marshalled as repeated DestinationContext elements ahead of ContentContext, as propOrder
        // requires. required marks the element as mandatory in the schema.
        [XmlElementAttribute(name = "DestinationContext", required = true)]
        protected internal List destinationContexts;
        // The setter does not check for null, and a null value leaves the required ContentContext
        // element out of the XML.
        [XmlElementAttribute(name = "ContentContext", required = true)]
        protected internal ContentContextType contentContext;

        /**
         * Gets the value of the destinationContexts property.
         * 
         * <p>This accessor method returns a reference to the live list,
         * not a snapshot. Therefore any modification you make to the
         * returned list will be present inside the JAXB object.
         * This is why there is not a <CODE>set</CODE> method for the destinationContexts property.
         * 
         * <p>Objects of the following type(s) are allowed in the list
         * {@link DestinationContextType }
         * 
         * 
         */
        public virtual List getDestinationContexts() {
            // Creating the list on first use means callers never get null, and JAXB and callers
            // add to the same instance.
            if (destinationContexts == null) {
                destinationContexts = new ArrayList();
            }
            return this.destinationContexts;
        }

        /**
         * Gets the value of the contentContext property.
         * 
         * @return
         *     possible object is
         *     {@link ContentContextType }
         *     
         */
        public virtual ContentContextType getContentContext() {
            return contentContext;
        }

        /**
         * Sets the value of the contentContext property.
         * 
         * @param value
         *     allowed object is
         *     {@link ContentContextType }
         *     
         */
        public virtual void setContentContext(ContentContextType value) {
            this.contentContext = value;
        }

    }
}
