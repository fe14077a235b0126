namespace be.belvilio.draratro.dics.protocol.v1 {


    /// <summary>
    /// <p>Java class for GetProfessionalAuthorizationsRequestType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="GetProfessionalAuthorizationsRequestType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:protocol:v2}RequestType">
    ///       &lt;sequence>
    ///         &lt;element name="QualificationListId" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="InputDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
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
    [global::javax.xml.bind.annotation.XmlType(name="GetProfessionalAuthorizationsRequestType", propOrder=new string[]{("qualificationListId"), ("inputDate")})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="GetProfessionalAuthorizationsRequest")]
    public class GetProfessionalAuthorizationsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {


        // This hides the base member. Java serialization rejects streams whose value differs, so
        // keep it unchanged.
        private new const long serialVersionUID = (long)1L;
        /// <summary>Field name: QualificationListId</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="QualificationListId", required=(bool) true)]
        protected internal global::System.String qualificationListId;

        /// <summary>Field name: InputDate</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="InputDate", type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime inputDate;

        /// <summary>Field name: lang</summary>
        [global::javax.xml.bind.annotation.XmlAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=(bool) true)]
        protected internal global::System.String lang;

        // All fields, required ones included, start null until their setters are called.
        public GetProfessionalAuthorizationsRequest()
        {
        }

        /// <summary>Gets the value of the qualificationListId property.</summary>
        public virtual global::System.String getQualificationListId() {
            return qualificationListId;
        }

        /// <summary>Sets the value of the qualificationListId property.</summary>
        public virtual void setQualificationListId(global::System.String value) {
            // This does not check for null, though QualificationListId is marked required and is
            // the only required element of the request.
            this.qualificationListId = (global::System.String) value;
        }

        /// <summary>Gets the value of the inputDate property.</summary>
        public virtual global::org.joda.time.DateTime getInputDate() {
            return inputDate;
        }

        /// <summary>Sets the value of the inputDate property.</summary>
        public virtual void setInputDate(global::org.joda.time.DateTime value) {
            // InputDate is optional, and null leaves the element out. Adapter2 converts between
            // DateTime and the xs:date text, as declared on the field with type String.
            this.inputDate = (global::org.joda.time.DateTime) value;
        }

        /// <summary>Gets the value of the lang property.</summary>
        public virtual global::System.String getLang() {
            return lang;
        }

        /// <summary>Sets the value of the lang property.</summary>
        public virtual void setLang(global::System.String value) {
            // lang is the required xml:lang attribute. Because it is an attribute, it has no place
            // in propOrder, which orders only qualificationListId and inputDate and must use the
            // field names.
            this.lang = (global::System.String) value;
        }

        /// <summary>Conversion operator from GetProfessionalAuthorizationsRequest to global::java.io.Serializable.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetProfessionalAuthorizationsRequest o) {
            // The conversion goes through Serializable.Cast because the class implements only the
            // __Interface marker.
            return global::java.io.Serializable.Cast(o);
        }
    }
}
