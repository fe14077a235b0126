namespace be.belvilio.draratro.dics.protocol.v1 {


    /// <summary>
    /// <p>Java class for GetParagraphIncludedSpecialtiesRequestType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="GetParagraphIncludedSpecialtiesRequestType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:protocol:v2}RequestType">
    ///       &lt;sequence>
    ///         &lt;element name="ChapterName" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="ParagraphName" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Version" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" minOccurs="0"/>
    ///         &lt;element name="StartDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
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
    [global::javax.xml.bind.annotation.XmlType(name="GetParagraphIncludedSpecialtiesRequestType", propOrder=new string[]{("chapterName"), ("paragraphName"), ("version"), ("startDate")})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="GetParagraphIncludedSpecialtiesRequest")]
    public class GetParagraphIncludedSpecialtiesRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {


        // This hides the base member. Changing the value breaks Java deserialization of instances
        // written earlier.
        private new const long serialVersionUID = (long)1L;
        /// <summary>Field name: ChapterName</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ChapterName", required=(bool) true)]
        protected internal global::System.String chapterName;

        /// <summary>Field name: ParagraphName</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ParagraphName", required=(bool) true)]
        protected internal global::System.String paragraphName;

        /// <summary>Field name: Version</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="Version")]
        protected internal global::java.math.BigInteger version;

        /// <summary>Field name: StartDate</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="StartDate", type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime startDate;

        /// <summary>Field name: lang</summary>
        [global::javax.xml.bind.annotation.XmlAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=(bool) true)]
        protected internal global::System.String lang;

        // Every field starts null, including the required ChapterName, ParagraphName and lang.
        // Nothing here stops the object from being marshalled before they are set.
        public GetParagraphIncludedSpecialtiesRequest()
        {
        }

        /// <summary>Gets the value of the chapterName property.</summary>
        public virtual global::System.String getChapterName() {
            return chapterName;
        }

        /// <summary>Sets the value of the chapterName property.</summary>
        public virtual void setChapterName(global::System.String value) {
            // This does not check for null, even though ChapterName is marked required.
            this.chapterName = (global::System.String) value;
        }

        /// <summary>Gets the value of the paragraphName property.</summary>
        public virtual global::System.String getParagraphName() {
            return paragraphName;
        }

        /// <summary>Sets the value of the paragraphName property.</summary>
        public virtual void setParagraphName(global::System.String value) {
            // This does not check for null, even though ParagraphName is marked required.
            this.paragraphName = (global::System.String) value;
        }

        /// <summary>Gets the value of the version property.</summary>
        public virtual global::java.math.BigInteger getVersion() {
            return version;
        }

        /// <summary>Sets the value of the version property.</summary>
        public virtual void setVersion(global::java.math.BigInteger value) {
            // Version maps xs:positiveInteger, so the schema only allows 1 or greater. BigInteger
            // keeps the unbounded range. The setter checks neither sign nor null, and a null value
            // leaves the element out.
            this.version = (global::java.math.BigInteger) value;
        }

        /// <summary>Gets the value of the startDate property.</summary>
        public virtual global::org.joda.time.DateTime getStartDate() {
            return startDate;
        }

        /// <summary>Sets the value of the startDate property.</summary>
        public virtual void setStartDate(global::org.joda.time.DateTime value) {
            // StartDate is optional. Adapter2, declared on the field together with type String,
            // converts between the DateTime and the xs:date text. This setter only stores the
            // reference.
            this.startDate = (global::org.joda.time.DateTime) value;
        }

        /// <summary>Gets the value of the lang property.</summary>
        public virtual global::System.String getLang() {
            return lang;
        }

        /// <summary>Sets the value of the lang property.</summary>
        public virtual void setLang(global::System.String value) {
            // lang is the xml:lang attribute, in the XML namespace. Because it is an attribute, it
            // is not listed in propOrder. The order of the four elements follows propOrder, whose
            // entries must match the field names.
            this.lang = (global::System.String) value;
        }

        /// <summary>Conversion operator from GetParagraphIncludedSpecialtiesRequest to global::java.io.Serializable.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetParagraphIncludedSpecialtiesRequest o) {
            // The conversion goes through Serializable.Cast because the class only implements the
            // __Interface marker.
            return global::java.io.Serializable.Cast(o);
        }
    }
}
