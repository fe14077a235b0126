/*
 * Represents the SOAP fault named BusinessError as an exception: each constructor passes the
 * message, and the cause when given, to the base exception and keeps the ServiceErrorType detail,
 * which getFaultInfo returns.
 */
using be.belvilio.draratro.errors.service.v1;
using javax.xml.ws;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    [WebFaultAttribute(name = "BusinessError", targetNamespace = "urn:be:belvilio:draratro:errors:service:v1")]
    public class BusinessError : java.lang.Exception
    {

        /// <summary>
        /// Holds the fault detail exactly as passed in; neither constructor checks it, so it can be
        /// null.
        /// </summary>
        private be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo;

        /**
         * 
         * @param message
         * @param faultInfo
         */
        public BusinessError(string message, be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo) : base(message) {
            this.faultInfo = faultInfo;
        }

        /**
         * 
         * @param message
         * @param faultInfo
         * @param cause
         */
        public BusinessError(string message, be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo, System.Exception cause) : base(message, cause) {
            this.faultInfo = faultInfo;
        }

        /**
         * 
         * @return
         *     returns fault bean: be.belvilio.draratro.errors.service.v1.ServiceErrorType
         */
        public virtual ServiceErrorType getFaultInfo() {
            // Returns the stored reference itself, not a copy.
            return faultInfo;
        }

    }
}
