/*
 * Carries a SOAP fault from the consultation service as a Java exception. JAX-WS matches a fault
 * detail named BusinessError in the errors service namespace to this class and passes the detail
 * bean in as faultInfo. Both public constructors set the message and the fault bean, and the
 * second one also records a cause. getFaultInfo returns that bean unchanged.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
    [javax.xml.ws.WebFaultAttribute(name="BusinessError", targetNamespace="urn:be:belvilio:draratro:errors:service:v1")]
    [System.Serializable()]
    public class BusinessError : java.lang.Exception {
        /// <summary>
        /// Service error detail taken from the fault; neither constructor checks it, so it is null
        /// if a caller passes null.
        /// </summary>
        private be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo;
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 173, 105, 103})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BusinessError(string message, be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo) : 
                base(message) {
            this.faultInfo = faultInfo;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 184, 106, 103})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BusinessError(string message, be.belvilio.draratro.errors.service.v1.ServiceErrorType faultInfo, System.Exception cause) : 
                base(message, cause) {
            this.faultInfo = faultInfo;
        }
        
        public virtual be.belvilio.draratro.errors.service.v1.ServiceErrorType getFaultInfo() {
            return faultInfo;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected BusinessError(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
