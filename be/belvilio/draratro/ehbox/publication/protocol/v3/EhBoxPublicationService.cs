/*
 * Builds JAX-WS client proxies for the ehBox publication port. A static constructor resolves the
 * WSDL location once, before any instance exists. The no-argument constructor passes that stored
 * URL and the fixed service QName to Service, while the other constructor lets the caller supply
 * both. Each getEhBoxPublicationPort call asks the base Service for a proxy typed as
 * EhBoxPublicationPortType.
 */
using javax.xml.@namespace;
using javax.xml.ws;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [WebServiceClientAttribute(name = "ehBoxPublicationService",
                      targetNamespace = "urn:be:belvilio:draratro:ehbox:publication:protocol:v3",
                      wsdlLocation = "file:/C:/javadev/tools/jenkins/workspace/Release_connector-utilities-master_Git/ehboxv3/target/generated-resources/WSDL/draratrobox_publication_v3.wsdl")]
    public class EhBoxPublicationService : Service {

        /// <summary>
        /// Written only by the static constructor. It stays null when building the URL throws
        /// MalformedURLException, and the no-argument constructor then passes that null to Service.
        /// </summary>
        private static java.net.URL EHBOXPUBLICATIONSERVICE_WSDL_LOCATION;

        public EhBoxPublicationService(java.net.URL wsdlLocation, QName serviceName) : base(wsdlLocation, serviceName) {
        }

        public EhBoxPublicationService() : base(EHBOXPUBLICATIONSERVICE_WSDL_LOCATION, new QName("urn:be:belvilio:draratro:ehbox:publication:protocol:v3", "ehBoxPublicationService")) {
        }

        /**
         *
         * @return
         *     returns EhBoxPublicationPortType
         */
        [WebEndpointAttribute(name = "ehBoxPublicationPort")]
        public virtual EhBoxPublicationPortType getEhBoxPublicationPort() {
            // The namespace and local name of this port QName must match the port declared in the
            // WSDL, or getPort cannot locate the endpoint.
            return (EhBoxPublicationPortType)base.getPort(new QName("urn:be:belvilio:draratro:ehbox:publication:protocol:v3", "ehBoxPublicationPort"), (java.lang.Class)typeof(EhBoxPublicationPortType));
        }

        /**
         * 
         * @param features
         *     A list of {@link javax.xml.ws.WebServiceFeature} to configure on the proxy.  Supported features not in the <code>features</code> parameter will have their default values.
         * @return
         *     returns EhBoxPublicationPortType
         */
        [WebEndpointAttribute(name = "ehBoxPublicationPort")]
        public virtual EhBoxPublicationPortType getEhBoxPublicationPort(params WebServiceFeature[] features) {
            return (EhBoxPublicationPortType)base.getPort(new QName("urn:be:belvilio:draratro:ehbox:publication:protocol:v3", "ehBoxPublicationPort"), (java.lang.Class)typeof(EhBoxPublicationPortType), features);
        }
        private static java.util.logging.Logger logger;
        static EhBoxPublicationService() {
            logger = java.util.logging.Logger.getLogger(((java.lang.Class)typeof(EhBoxPublicationService)).getName());
            java.net.URL url = null;
            try {
                java.net.URL @base = ((java.lang.Class)typeof(EhBoxPublicationService)).getResource(".");
                url = new java.net.URL(@base, "file:/C:/javadev/tools/jenkins/workspace/Release_connector-utilities-master_Git/ehboxv3/target/generated-resources/WSDL/draratrobox_publication_v3.wsdl");
            } catch (java.net.MalformedURLException e) {
                // Logs the failure text and the exception message as two separate warnings. The
                // exception is not rethrown, so type initialization carries on.
                logger.warning("Failed to create URL for the wsdl Location: 'file:/C:/javadev/tools/jenkins/workspace/Release_connector-utilities-master_Git/ehboxv3/target/generated-resources/WSDL/draratrobox_publication_v3.wsdl', retrying as a local file");
                logger.warning(e.getMessage());
            }
            // Assigned after the try, so it receives either the built URL or null.
            EHBOXPUBLICATIONSERVICE_WSDL_LOCATION = url;
        }
    }
}
