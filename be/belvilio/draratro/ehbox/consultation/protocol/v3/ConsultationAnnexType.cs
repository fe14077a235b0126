/*
 * Describes one annex of a consultation message as a JAXB bean. Its fields are written as XML
 * elements in the order EncryptableTitle, EncryptableTextContent, EncryptableBinaryContent,
 * DownloadFileName, MimeType. The annex body can travel inline as bytes in the text field or as a
 * MIME attachment referenced from the binary field. Every setter stores what it gets without
 * checks, null included. Java and .NET serialization both go through the ikvm helper, which writes
 * and reads the same fields.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationAnnexType", propOrder=new string[] {
            "encryptableTitle", 
            "encryptableTextContent", 
            "encryptableBinaryContent", 
            "downloadFileName", 
            "mimeType"})]
    public class ConsultationAnnexType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version stamp; changing it makes earlier serialized annexes
        // unreadable.
        private const long serialVersionUID = 1L;

        // Title kept as raw bytes, which JAXB writes as base64 text; required in the mapping, yet
        // setEncryptableTitle accepts null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableTitle", required=true)]
        protected internal byte[] encryptableTitle;
        
        // Optional inline body, also base64 in the XML; left out of the output while null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableTextContent")]
        protected internal byte[] encryptableTextContent;
        
        // XmlAttachmentRef makes the XML element hold a string reference to a MIME attachment, and
        // the DataHandler supplies that attachment's bytes instead of embedding them in the
        // element.
        [javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableBinaryContent", type=typeof(string))]
        [javax.xml.bind.annotation.XmlAttachmentRef()]
        protected internal javax.activation.DataHandler encryptableBinaryContent;
        
        // File name offered when the annex is downloaded; required in the mapping, unchecked by
        // its setter.
        [javax.xml.bind.annotation.XmlElementAttribute(name="DownloadFileName", required=true)]
        protected internal string downloadFileName;
        
        // MIME type of the annex body, required in the mapping; nothing here compares it with the
        // actual content.
        [javax.xml.bind.annotation.XmlElementAttribute(name="MimeType", required=true)]
        protected internal string mimeType;
        
        [global::IKVM.Attributes.LineNumberTable(62)]
        public ConsultationAnnexType() {
        }
        
        public virtual byte[] getEncryptableTitle() {
            return encryptableTitle;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                48, 108})]
        public virtual void setEncryptableTitle(byte[] value) {
            // Stores the caller's array itself, not a copy, so later changes to that array show up
            // in this bean and in what is marshalled.
            encryptableTitle = value;
        }
        
        public virtual byte[] getEncryptableTextContent() {
            return encryptableTextContent;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                70, 108})]
        public virtual void setEncryptableTextContent(byte[] value) {
            // Same reference rule as the title: the array is shared with the caller.
            encryptableTextContent = value;
        }
        
        public virtual javax.activation.DataHandler getEncryptableBinaryContent() {
            return encryptableBinaryContent;
        }
        
        public virtual void setEncryptableBinaryContent(javax.activation.DataHandler value) {
            // Kept by reference; setting null removes the attachment element from the output.
            encryptableBinaryContent = value;
        }
        
        public virtual string getDownloadFileName() {
            return downloadFileName;
        }
        
        public virtual void setDownloadFileName(string value) {
            downloadFileName = value;
        }
        
        public virtual string getMimeType() {
            return mimeType;
        }
        
        public virtual void setMimeType(string value) {
            mimeType = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(ConsultationAnnexType value) {
            // Lets the annex be passed where the Java Serializable interface type is expected.
            return java.io.Serializable.Cast(value);
        }
        
        [global::System.Security.SecurityCriticalAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes all five fields into the .NET serialization info through the ikvm helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so subclasses can change what is
            // serialized.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected ConsultationAnnexType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Restores the fields through the ikvm helper without running the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
