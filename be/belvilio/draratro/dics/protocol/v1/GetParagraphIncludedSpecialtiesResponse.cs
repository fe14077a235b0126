namespace be.belvilio.draratro.dics.protocol.v1 {


    /// <summary>
    /// <p>Java class for GetParagraphIncludedSpecialtiesResponseType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="GetParagraphIncludedSpecialtiesResponseType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:protocol:v2}ResponseType">
    ///       &lt;sequence>
    ///         &lt;element name="AtmAndChildren" type="{urn:be:belvilio:draratro:dics:core:v1}AtmAndChildrenType" maxOccurs="unbounded" minOccurs="0"/>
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
    [global::javax.xml.bind.annotation.XmlType(name="GetParagraphIncludedSpecialtiesResponseType", propOrder=new string[]{("atmAndChildrens")})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="GetParagraphIncludedSpecialtiesResponse")]
    public class GetParagraphIncludedSpecialtiesResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {


        // This hides the base member. Changing it breaks reading previously serialized instances.
        private new const long serialVersionUID = (long)1L;
        /// <summary>Field name: AtmAndChildren</summary>
        [global::javax.xml.bind.annotation.XmlElement(name="AtmAndChildren")]
        protected internal global::java.util.List atmAndChildrens;

        // JAXB requires this no-argument constructor when unmarshalling.
        public GetParagraphIncludedSpecialtiesResponse()
        {
        }

        /// <summary>Gets the value of the atmAndChildrens property.
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a "set" method for the atmAndChildrens property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAtmAndChildrens().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link AtmAndChildrenType }
        /// 
        /// 
        /// </summary>
        public virtual global::java.util.List getAtmAndChildrens()
        {
            // JAXB binds the field directly, so it stays null when no AtmAndChildren element
            // arrived. This getter always returns a list, creating an empty one on first call.
            if (atmAndChildrens == null)
            {
                // The list is untyped, so nothing checks that items added through the returned
                // reference are AtmAndChildrenType.
                atmAndChildrens = new global::java.util.ArrayList();
            }
            return this.atmAndChildrens;
        }

        /// <summary>Conversion operator from GetParagraphIncludedSpecialtiesResponse to global::java.io.Serializable.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetParagraphIncludedSpecialtiesResponse o) {
            // The conversion goes through Serializable.Cast because only the __Interface marker is
            // implemented.
            return global::java.io.Serializable.Cast(o);
        }
    }
}
