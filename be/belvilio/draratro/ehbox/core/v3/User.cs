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
     *   &lt;simpleContent>
     *     &lt;restriction base="&lt;http://www.w3.org/2001/XMLSchema>string">
     *       &lt;attribute name="FirstName" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
     *       &lt;attribute name="LastName" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
     *     &lt;/restriction>
     *   &lt;/simpleContent>
     * &lt;/complexType>
     * </pre>
     * 
     * 
     */
    [System.Serializable]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "", propOrder = new string[] { "value" })]
    public class User : java.io.Serializable.__Interface
    {

        // Serialization version tag. Keep it stable so User instances serialized earlier still
        // deserialize.
        private const long serialVersionUID = 1L;
        // This is the element's own text content. The type has no child elements, only this text
        // and the two name attributes.
        [XmlValueAttribute]
        protected internal string value;
        // FirstName and LastName are required by the schema, but the setters accept null. Set both
        // before marshalling, or the output will not match the schema.
        [XmlAttributeAttribute(name = "FirstName", required = true)]
        protected internal string firstName;
        [XmlAttributeAttribute(name = "LastName", required = true)]
        protected internal string lastName;

        /**
         * Gets the value of the value property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getValue() {
            return value;
        }

        /**
         * Sets the value of the value property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setValue(string value) {
            this.value = value;
        }

        /**
         * Gets the value of the firstName property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getFirstName() {
            return firstName;
        }

        /**
         * Sets the value of the firstName property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setFirstName(string value) {
            this.firstName = value;
        }

        /**
         * Gets the value of the lastName property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getLastName() {
            return lastName;
        }

        /**
         * Sets the value of the lastName property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setLastName(string value) {
            this.lastName = value;
        }

    }
}
