namespace be.belvilio.draratro.dics.protocol.v1 {


    /// <summary>
    /// <p>Java class for GetProfessionalAuthorizationsResponseType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="GetProfessionalAuthorizationsResponseType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:protocol:v2}ResponseType">
    ///       &lt;sequence>
    ///         &lt;element name="QualificationListId" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="StartDate" type="{http://www.w3.org/2001/XMLSchema}date"/>
    ///         &lt;element name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="Name" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="ExclusiveInd" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="ProfessionalAuthorization" type="{urn:be:belvilio:draratro:dics:core:v1}ProfessionalAuthorizationType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="GetProfessionalAuthorizationsResponseType", propOrder=new string[]{("qualificationListId"), ("startDate"), ("endDate"), ("name"), ("exclusiveInd"), ("professionalAuthorizations")})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="GetProfessionalAuthorizationsResponse")]
    public class GetProfessionalAuthorizationsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {


        // This hides the base member. Changing it makes earlier serialized instances unreadable by
        // Java serialization.
        private new const long serialVersionUID = (long)1L;
        /// <summary>Field name: QualificationListId</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="QualificationListId", required=(bool) true)]
        protected internal global::System.String qualificationListId;

        /// <summary>Field name: StartDate</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="StartDate", required=(bool) true, type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime startDate;

        /// <summary>Field name: EndDate</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="EndDate", type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime endDate;

        /// <summary>Field name: Name</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="Name", required=(bool) true)]
        protected internal global::System.String name;

        /// <summary>Field name: ExclusiveInd</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ExclusiveInd")]
        protected internal global::System.String exclusiveInd;

        /// <summary>Field name: ProfessionalAuthorization</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ProfessionalAuthorization")]
        protected internal global::java.util.List professionalAuthorizations;

        // JAXB needs this no-argument constructor. Every field starts null, so required elements
        // stay unset until their setters are called.
        public GetProfessionalAuthorizationsResponse()
        {
        }

        /// <summary>Gets the value of the qualificationListId property.</summary>
        public virtual global::System.String getQualificationListId() {
            return qualificationListId;
        }

        /// <summary>Sets the value of the qualificationListId property.</summary>
        public virtual void setQualificationListId(global::System.String value) {
            // This does not check for null, though QualificationListId is marked required.
            this.qualificationListId = (global::System.String) value;
        }

        /// <summary>Gets the value of the startDate property.</summary>
        public virtual global::org.joda.time.DateTime getStartDate() {
            return startDate;
        }

        /// <summary>Sets the value of the startDate property.</summary>
        public virtual void setStartDate(global::org.joda.time.DateTime value) {
            // StartDate is marked required, but null is accepted here. Adapter2 converts the
            // DateTime to and from xs:date text.
            this.startDate = (global::org.joda.time.DateTime) value;
        }

        /// <summary>Gets the value of the endDate property.</summary>
        public virtual global::org.joda.time.DateTime getEndDate() {
            return endDate;
        }

        /// <summary>Sets the value of the endDate property.</summary>
        public virtual void setEndDate(global::org.joda.time.DateTime value) {
            // EndDate is optional, and null leaves the element out. Nothing here checks that it is
            // not before StartDate.
            this.endDate = (global::org.joda.time.DateTime) value;
        }

        /// <summary>Gets the value of the name property.</summary>
        public virtual global::System.String getName() {
            return name;
        }

        /// <summary>Sets the value of the name property.</summary>
        public virtual void setName(global::System.String value) {
            // This does not check for null, though Name is marked required.
            this.name = (global::System.String) value;
        }

        /// <summary>Gets the value of the exclusiveInd property.</summary>
        public virtual global::System.String getExclusiveInd() {
            return exclusiveInd;
        }

        /// <summary>Sets the value of the exclusiveInd property.</summary>
        public virtual void setExclusiveInd(global::System.String value) {
            // ExclusiveInd is an optional free string. No set of allowed values is checked here.
            this.exclusiveInd = (global::System.String) value;
        }

        /// <summary>Gets the value of the professionalAuthorizations property.
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a "set" method for the professionalAuthorizations property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getProfessionalAuthorizations().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link ProfessionalAuthorizationType }
        /// 
        /// 
        /// </summary>
        public virtual global::java.util.List getProfessionalAuthorizations()
        {
            // With FIELD access, JAXB fills the field directly and leaves it null when the
            // response carried no ProfessionalAuthorization element. Read through this getter,
            // which never returns null, instead of the field.
            if (professionalAuthorizations == null)
            {
                // The list is untyped, so nothing here checks that items are
                // ProfessionalAuthorizationType.
                professionalAuthorizations = new global::java.util.ArrayList();
            }
            return this.professionalAuthorizations;
        }

        /// <summary>Conversion operator from GetProfessionalAuthorizationsResponse to global::java.io.Serializable.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetProfessionalAuthorizationsResponse o) {
            // The conversion goes through Serializable.Cast because only the __Interface marker is
            // implemented. The six elements are written in propOrder order, whose entries must
            // keep matching the field names.
            return global::java.io.Serializable.Cast(o);
        }
    }
}
