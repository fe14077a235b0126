/*
 * Groups the content of a consultation message. Its parts are a required Document, optional free
 * information, the patient's INSS number as bytes, zero or more Annex entries, and an optional
 * Acknowledgment and Error, marshalled by JAXB in that element order. Single-valued parts use
 * get/set pairs that store references as given. The annex list has no setter and is created on the
 * first call to getAnnices, so callers build it by adding to the returned list. ContentContextType
 * holds this bean as its Content. Java and .NET serialization both pass through the ikvm helper
 * over the same fields.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationContentType", propOrder=new string[] {
            "document", 
            "freeInformations", 
            "encryptableINSSPatient", 
            "annices", 
            "acknowledgment", 
            "error"})]
    public class ConsultationContentType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version stamp; a mismatch stops older streams from being read.
        private const long serialVersionUID = 1L;

        // Main document of the message; required in the mapping, but setDocument accepts null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Document", required=true)]
        protected internal be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType document;
        
        // Optional free information block; no element is written while null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="FreeInformations")]
        protected internal be.belvilio.draratro.ehbox.core.v3.FreeInformationsType freeInformations;
        
        // Patient INSS number held as bytes rather than a string, so JAXB writes it as base64;
        // optional and left out while null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableINSSPatient")]
        protected internal byte[] encryptableINSSPatient;

        // Repeated Annex elements, zero or more; null until getAnnices runs or unmarshalling fills
        // it, and while null no Annex element is written.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/ConsultationAnnexType" +
            ";>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Annex")]
        protected internal java.util.List annices;
        
        // Optional acknowledgment part, written only when set.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Acknowledgment")]
        protected internal be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType acknowledgment;
        
        // Optional error part, written only when set; nothing here prevents it from being set
        // together with a document.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Error")]
        protected internal be.belvilio.draratro.ehbox.core.v3.ErrorType error;
        
        [global::IKVM.Attributes.LineNumberTable(51)]
        public ConsultationContentType() {
        }
        
        public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType getDocument() {
            return document;
        }
        
        public virtual void setDocument(be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType value) {
            document = value;
        }
        
        public virtual be.belvilio.draratro.ehbox.core.v3.FreeInformationsType getFreeInformations() {
            return freeInformations;
        }
        
        public virtual void setFreeInformations(be.belvilio.draratro.ehbox.core.v3.FreeInformationsType value) {
            freeInformations = value;
        }
        
        public virtual byte[] getEncryptableINSSPatient() {
            return encryptableINSSPatient;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                86, 108})]
        public virtual void setEncryptableINSSPatient(byte[] value) {
            // The array is shared with the caller, not copied, so changing it afterwards changes
            // what is sent.
            encryptableINSSPatient = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/ConsultationAnnexT" +
            "ype;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                112, 104, 139})]
        public virtual java.util.List getAnnices() {
            // On a fresh bean the first call creates an empty ArrayList and later calls return
            // that same list. For example, getAnnices().add(annex) followed by marshalling emits
            // one Annex element.
            if ((annices == null)) {
                annices = new java.util.ArrayList();
            }
            return annices;
        }
        
        public virtual be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType getAcknowledgment() {
            return acknowledgment;
        }
        
        public virtual void setAcknowledgment(be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType value) {
            acknowledgment = value;
        }
        
        public virtual be.belvilio.draratro.ehbox.core.v3.ErrorType getError() {
            return error;
        }
        
        public virtual void setError(be.belvilio.draratro.ehbox.core.v3.ErrorType value) {
            error = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(ConsultationContentType value) {
            // Lets the content bean be passed where the Java Serializable interface type is
            // expected.
            return java.io.Serializable.Cast(value);
        }
        
        [global::System.Security.SecurityCriticalAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes every field, the annex list included, into the .NET serialization info
            // through the ikvm helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so a subclass override takes part in .NET
            // serialization.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected ConsultationContentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Rebuilds the fields from serialization info through the ikvm helper; the public
            // constructor does not run.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
