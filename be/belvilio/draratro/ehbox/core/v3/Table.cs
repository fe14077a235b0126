using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
    /**
     * <p>Class for anonymous complex type.
     * 
     * <p>The following schema fragment specifies the expected content contained within this class.
     * 
     * <pre>
     * &lt;complexType>
     *   &lt;complexContent>
     *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
     *       &lt;sequence>
     *         &lt;element name="Row" type="{urn:be:belvilio:draratro:ehbox:core:v3}Row" maxOccurs="unbounded"/>
     *       &lt;/sequence>
     *       &lt;attribute name="Title" type="{http://www.w3.org/2001/XMLSchema}anySimpleType" />
     *     &lt;/restriction>
     *   &lt;/complexContent>
     * &lt;/complexType>
     * </pre>
     * 
     * 
     */
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "", propOrder = new string[] { "rows" })]
    public class Table : java.io.Serializable.__Interface
    {

        // Serialization version tag. Changing it makes Table instances serialized under the old
        // value fail to deserialize.
        private const long serialVersionUID = 1L;
        // The schema requires at least one Row, but nothing here enforces it. A null or empty list
        // marshals with no Row element at all.
        [XmlElementAttribute(name = "Row", required = true)]
        protected internal List rows;
        // Title is optional, so a null title leaves the attribute out.
        [XmlAttributeAttribute(name = "Title")]
        [XmlSchemaTypeAttribute(name = "anySimpleType")]
        protected internal string title;

        /**
         * Gets the value of the rows property.
         * 
         * <p>This accessor method returns a reference to the live list,
         * not a snapshot. Therefore any modification you make to the
         * returned list will be present inside the JAXB object.
         * This is why there is not a <CODE>set</CODE> method for the rows property.
         * 
         * <p>For example, to add a new item, do as follows:
         * <pre>
         *    getRows().add(newItem);
         * </pre>
         * 
         * 
         * <p>Objects of the following type(s) are allowed in the list
         * {@link Row }
         * 
         * 
         */
        public virtual List getRows() {
            // The list is created on first access, so callers always get a non-null list. Later
            // calls return that same instance, and changes to it are what gets marshalled.
            if (rows == null) {
                rows = new ArrayList();
            }
            return this.rows;
        }

        /**
         * Gets the value of the title property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getTitle() {
            return title;
        }

        /**
         * Sets the value of the title property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setTitle(string value) {
            this.title = value;
        }

    }
}
