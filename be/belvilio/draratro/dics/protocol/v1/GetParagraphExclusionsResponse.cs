namespace be.belvilio.draratro.dics.protocol.v1 {


    /// <summary>
    /// <p>Java class for GetParagraphExclusionsResponseType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="GetParagraphExclusionsResponseType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:protocol:v2}ResponseType">
    ///       &lt;sequence>
    ///         &lt;element name="ExcludedParagraph" type="{urn:be:belvilio:draratro:dics:core:v1}ExcludedParagraphType" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element name="UnstructuredExclusionRule" type="{urn:be:belvilio:draratro:dics:core:v1}UnstructuredExclusionRuleType" maxOccurs="unbounded" minOccurs="0"/>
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
    [global::javax.xml.bind.annotation.XmlType(name="GetParagraphExclusionsResponseType", propOrder=new string[]{("excludedParagraphs"), ("unstructuredExclusionRules")})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="GetParagraphExclusionsResponse")]
    public class GetParagraphExclusionsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {


        // This hides the member of the same name in ResponseType. Java serialization compares this
        // value when reading a stream, so changing it makes previously serialized instances fail
        // to deserialize.
        private new const long serialVersionUID = (long)1L;
        /// <summary>Field name: ExcludedParagraph</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="ExcludedParagraph")]
        protected internal global::java.util.List excludedParagraphs;

        /// <summary>Field name: UnstructuredExclusionRule</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="UnstructuredExclusionRule")]
        protected internal global::java.util.List unstructuredExclusionRules;

        // JAXB needs this public no-argument constructor to create the object while unmarshalling.
        // Both lists start null.
        public GetParagraphExclusionsResponse()
        {
        }

        /// <summary>Gets the value of the excludedParagraphs property.
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a "set" method for the excludedParagraphs property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getExcludedParagraphs().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link ExcludedParagraphType }
        /// 
        /// 
        /// </summary>
        public virtual global::java.util.List getExcludedParagraphs()
        {
            // With FIELD access, JAXB reads and writes the field directly and bypasses this
            // getter. The field can therefore still be null after unmarshalling a message with no
            // ExcludedParagraph element. Use the getter, which never returns null, rather than the
            // field.
            if (excludedParagraphs == null)
            {
                // The list is untyped, so nothing here checks that added items are
                // ExcludedParagraphType.
                excludedParagraphs = new global::java.util.ArrayList();
            }
            return this.excludedParagraphs;
        }

        /// <summary>Gets the value of the unstructuredExclusionRules property.
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a "set" method for the unstructuredExclusionRules property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getUnstructuredExclusionRules().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link UnstructuredExclusionRuleType }
        /// 
        /// 
        /// </summary>
        public virtual global::java.util.List getUnstructuredExclusionRules()
        {
            // This is the same lazy creation as for excludedParagraphs. A null field and an empty
            // list both marshal to zero UnstructuredExclusionRule elements.
            if (unstructuredExclusionRules == null)
            {
                unstructuredExclusionRules = new global::java.util.ArrayList();
            }
            return this.unstructuredExclusionRules;
        }

        /// <summary>Conversion operator from GetParagraphExclusionsResponse to global::java.io.Serializable.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetParagraphExclusionsResponse o) {
            // The class reaches Serializable only through the __Interface marker, so there is no
            // plain C# reference conversion. The object goes through Serializable.Cast instead.
            return global::java.io.Serializable.Cast(o);
        }
    }
}
