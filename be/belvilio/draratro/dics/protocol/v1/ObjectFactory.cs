namespace be.belvilio.draratro.dics.protocol.v1 {


    /// <summary>
    /// This object contains factory methods for each
    /// Java content interface and Java element interface
    /// generated in the be.belvilio.draratro.dics.protocol.v1 package.
    /// <p>An ObjectFactory allows you to programatically
    /// construct new instances of the Java representation
    /// for XML content. The Java representation of XML
    /// content can consist of schema derived interfaces
    /// and classes representing the binding of schema
    /// type definitions, element declarations and model
    /// groups.  Factory methods for each of these are
    /// provided in this class.
    /// 
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// XmlRegistry marks this class as the factory JAXB uses when a context is built for the
        /// package. It needs a public no-argument constructor so it can be instantiated.
        /// </summary>
        public ObjectFactory()
        {
        }

        /// <summary>Create an instance of {@link FindCNKRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindCNKRequest createFindCNKRequest() {
            // Each create method returns a new instance with default field values; nothing is
            // cached or shared. The cast is only a type annotation on an object that already has
            // that type.
            return (global::be.belvilio.draratro.dics.protocol.v1.FindCNKRequest) new global::be.belvilio.draratro.dics.protocol.v1.FindCNKRequest();
        }

        /// <summary>Create an instance of {@link FindParagraphTextResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindParagraphTextResponse createFindParagraphTextResponse() {
            return (global::be.belvilio.draratro.dics.protocol.v1.FindParagraphTextResponse) new global::be.belvilio.draratro.dics.protocol.v1.FindParagraphTextResponse();
        }

        /// <summary>Create an instance of {@link FindParagraphResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindParagraphResponse createFindParagraphResponse() {
            return (global::be.belvilio.draratro.dics.protocol.v1.FindParagraphResponse) new global::be.belvilio.draratro.dics.protocol.v1.FindParagraphResponse();
        }

        /// <summary>Create an instance of {@link GetParagraphExclusionsRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetParagraphExclusionsRequest createGetParagraphExclusionsRequest() {
            return (global::be.belvilio.draratro.dics.protocol.v1.GetParagraphExclusionsRequest) new global::be.belvilio.draratro.dics.protocol.v1.GetParagraphExclusionsRequest();
        }

        /// <summary>Create an instance of {@link FindParagraphTextRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindParagraphTextRequest createFindParagraphTextRequest() {
            return (global::be.belvilio.draratro.dics.protocol.v1.FindParagraphTextRequest) new global::be.belvilio.draratro.dics.protocol.v1.FindParagraphTextRequest();
        }

        /// <summary>Create an instance of {@link FindReimbursementConditionsRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindReimbursementConditionsRequest createFindReimbursementConditionsRequest() {
            return (global::be.belvilio.draratro.dics.protocol.v1.FindReimbursementConditionsRequest) new global::be.belvilio.draratro.dics.protocol.v1.FindReimbursementConditionsRequest();
        }

        /// <summary>Create an instance of {@link GetAddedDocumentsResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetAddedDocumentsResponse createGetAddedDocumentsResponse() {
            return (global::be.belvilio.draratro.dics.protocol.v1.GetAddedDocumentsResponse) new global::be.belvilio.draratro.dics.protocol.v1.GetAddedDocumentsResponse();
        }

        /// <summary>Create an instance of {@link GetParagraphIncludedSpecialtiesRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetParagraphIncludedSpecialtiesRequest createGetParagraphIncludedSpecialtiesRequest() {
            // The returned request still has null ChapterName, ParagraphName and lang. Set them
            // before marshalling.
            return (global::be.belvilio.draratro.dics.protocol.v1.GetParagraphIncludedSpecialtiesRequest) new global::be.belvilio.draratro.dics.protocol.v1.GetParagraphIncludedSpecialtiesRequest();
        }

        /// <summary>Create an instance of {@link GetParagraphExclusionsResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetParagraphExclusionsResponse createGetParagraphExclusionsResponse() {
            // Both lists of the returned response are null until its getters are first called.
            return (global::be.belvilio.draratro.dics.protocol.v1.GetParagraphExclusionsResponse) new global::be.belvilio.draratro.dics.protocol.v1.GetParagraphExclusionsResponse();
        }

        /// <summary>Create an instance of {@link FindCNKResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindCNKResponse createFindCNKResponse() {
            return (global::be.belvilio.draratro.dics.protocol.v1.FindCNKResponse) new global::be.belvilio.draratro.dics.protocol.v1.FindCNKResponse();
        }

        /// <summary>Create an instance of {@link GetProfessionalAuthorizationsResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetProfessionalAuthorizationsResponse createGetProfessionalAuthorizationsResponse() {
            // The returned response has its required QualificationListId, StartDate and Name
            // unset.
            return (global::be.belvilio.draratro.dics.protocol.v1.GetProfessionalAuthorizationsResponse) new global::be.belvilio.draratro.dics.protocol.v1.GetProfessionalAuthorizationsResponse();
        }

        /// <summary>Create an instance of {@link GetProfessionalAuthorizationsRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetProfessionalAuthorizationsRequest createGetProfessionalAuthorizationsRequest() {
            // Only QualificationListId and lang need values before this request is sent; InputDate
            // may stay null.
            return (global::be.belvilio.draratro.dics.protocol.v1.GetProfessionalAuthorizationsRequest) new global::be.belvilio.draratro.dics.protocol.v1.GetProfessionalAuthorizationsRequest();
        }

        /// <summary>Create an instance of {@link FindReimbursementConditionsResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindReimbursementConditionsResponse createFindReimbursementConditionsResponse() {
            return (global::be.belvilio.draratro.dics.protocol.v1.FindReimbursementConditionsResponse) new global::be.belvilio.draratro.dics.protocol.v1.FindReimbursementConditionsResponse();
        }

        /// <summary>Create an instance of {@link GetParagraphIncludedSpecialtiesResponse }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetParagraphIncludedSpecialtiesResponse createGetParagraphIncludedSpecialtiesResponse() {
            // The AtmAndChildren list is created lazily on the first getter call.
            return (global::be.belvilio.draratro.dics.protocol.v1.GetParagraphIncludedSpecialtiesResponse) new global::be.belvilio.draratro.dics.protocol.v1.GetParagraphIncludedSpecialtiesResponse();
        }

        /// <summary>Create an instance of {@link GetAddedDocumentsRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.GetAddedDocumentsRequest createGetAddedDocumentsRequest() {
            return (global::be.belvilio.draratro.dics.protocol.v1.GetAddedDocumentsRequest) new global::be.belvilio.draratro.dics.protocol.v1.GetAddedDocumentsRequest();
        }

        /// <summary>Create an instance of {@link FindParagraphRequest }</summary>
        public virtual global::be.belvilio.draratro.dics.protocol.v1.FindParagraphRequest createFindParagraphRequest() {
            // The methods are virtual, so a subclassed factory can return subtypes. Removing a
            // method can drop its class from a context built from this package. Their order in the
            // file has no effect.
            return (global::be.belvilio.draratro.dics.protocol.v1.FindParagraphRequest) new global::be.belvilio.draratro.dics.protocol.v1.FindParagraphRequest();
        }
    }
}
