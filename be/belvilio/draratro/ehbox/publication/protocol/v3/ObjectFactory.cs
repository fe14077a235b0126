using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /**
     * This object contains factory methods for each 
     * Java content interface and Java element interface 
     * generated in the be.belvilio.draratro.ehbox.publication.protocol.v3 package. 
     * <p>An ObjectFactory allows you to programatically 
     * construct new instances of the Java representation 
     * for XML content. The Java representation of XML 
     * content can consist of schema derived interfaces 
     * and classes representing the binding of schema 
     * type definitions, element declarations and model 
     * groups.  Factory methods for each of these are 
     * provided in this class.
     * 
     */
    [XmlRegistryAttribute]
    public class ObjectFactory {


        /// <summary>
        /// This registry lets JAXB find the types of this package. Each method returns a new,
        /// unpopulated instance.
        /// </summary>
        public ObjectFactory() {
        }

        /**
         * Create an instance of {@link PublicationContentType }
         * 
         */
        public virtual PublicationContentType createPublicationContentType() {
            return new PublicationContentType();
        }

        /**
         * Create an instance of {@link PublicationAnnexType }
         * 
         */
        public virtual PublicationAnnexType createPublicationAnnexType() {
            return new PublicationAnnexType();
        }

        /**
         * Create an instance of {@link SendMessageResponse }
         * 
         */
        public virtual SendMessageResponse createSendMessageResponse() {
            return new SendMessageResponse();
        }

        /**
         * Create an instance of {@link DestinationContextType }
         * 
         */
        public virtual DestinationContextType createDestinationContextType() {
            // The instance also carries the identifier fields inherited from EhboxIdentifierType,
            // which must be set separately.
            return new DestinationContextType();
        }

        /**
         * Create an instance of {@link SendMessageRequest }
         * 
         */
        public virtual SendMessageRequest createSendMessageRequest() {
            return new SendMessageRequest();
        }

        /**
         * Create an instance of {@link ContentSpecificationType }
         * 
         */
        public virtual ContentSpecificationType createContentSpecificationType() {
            // Creates the protocol-level ContentSpecificationType, which extends the core type of
            // the same name. Its receipt flags start false, and the two types differ only by
            // namespace.
            return new ContentSpecificationType();
        }

        /**
         * Create an instance of {@link Recipient }
         * 
         */
        public virtual Recipient createRecipient() {
            return new Recipient();
        }

        /**
         * Create an instance of {@link Substitute }
         * 
         */
        public virtual Substitute createSubstitute() {
            return new Substitute();
        }

        /**
         * Create an instance of {@link ContentContextType }
         * 
         */
        public virtual ContentContextType createContentContextType() {
            // List fields on the new instance stay null until their getters are first called.
            return new ContentContextType();
        }

        /**
         * Create an instance of {@link PublicationDocumentType }
         * 
         */
        public virtual PublicationDocumentType createPublicationDocumentType() {
            return new PublicationDocumentType();
        }

    }
}
