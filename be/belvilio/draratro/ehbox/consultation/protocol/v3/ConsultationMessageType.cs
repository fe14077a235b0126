/*
 * Models one consultation message as a JAXB bean. It holds an optional PublicationId,
 * DestinationContext entries, a required ContentContext, Meta entries and CopyMailTo addresses, in
 * that element order, plus MessageId written as an attribute. The three list fields have no
 * setters; their getters create them lazily, and callers fill the returned lists. Scalar fields
 * use get/set pairs that store values unchecked. The content itself is reached through
 * ContentContextType, which holds a ConsultationContentType. Java and .NET serialization pass
 * through the ikvm helper over the same fields.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationMessageType", propOrder=new string[] {
            "publicationId", 
            "destinationContexts", 
            "contentContext", 
            "metas", 
            "copyMailTos"})]
    public class ConsultationMessageType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version stamp; a different value makes older serialized messages
        // unreadable.
        private const long serialVersionUID = 1L;
        
        // Optional publication identifier, written as an element only when set.
        [javax.xml.bind.annotation.XmlElementAttribute(name="PublicationId")]
        protected internal string publicationId;

        // Repeated DestinationContext elements, required in the mapping, but nothing here rejects
        // an empty list; while null, no element is written.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/DestinationContextTy" +
            "pe;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="DestinationContext", required=true)]
        protected internal java.util.List destinationContexts;
        
        // Wrapper for the message content and its specification; required in the mapping, yet
        // setContentContext accepts null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="ContentContext", required=true)]
        protected internal be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType contentContext;

        // Zero or more Meta elements; null until getMetas runs or unmarshalling fills it.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/MetaType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Meta")]
        protected internal java.util.List metas;

        // Zero or more CopyMailTo elements, each a plain string; the strings are not checked here.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="CopyMailTo")]
        protected internal java.util.List copyMailTos;
        
        // Bound as the MessageId attribute of the message element rather than a child element,
        // which is why it has no place in propOrder.
        [javax.xml.bind.annotation.XmlAttributeAttribute(name="MessageId")]
        protected internal string messageId;
        
        [global::IKVM.Attributes.LineNumberTable(56)]
        public ConsultationMessageType() {
        }
        
        public virtual string getPublicationId() {
            return publicationId;
        }
        
        public virtual void setPublicationId(string value) {
            publicationId = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/DestinationContex" +
            "tType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                71, 104, 139})]
        public virtual java.util.List getDestinationContexts() {
            // The first call on a fresh message creates an empty list, and later calls return the
            // same one. Adding two destinations to it yields two DestinationContext elements when
            // marshalled.
            if ((destinationContexts == null)) {
                destinationContexts = new java.util.ArrayList();
            }
            return destinationContexts;
        }
        
        public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType getContentContext() {
            return contentContext;
        }
        
        public virtual void setContentContext(be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType value) {
            contentContext = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/MetaType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                124, 104, 139})]
        public virtual java.util.List getMetas() {
            // Same lazy rule: the returned list is the live field, so additions go straight into
            // the marshalled output.
            if ((metas == null)) {
                metas = new java.util.ArrayList();
            }
            return metas;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 89, 104, 139})]
        public virtual java.util.List getCopyMailTos() {
            // Lazily created like the other lists; because no setter exists, replacing the
            // addresses means clearing and refilling this list.
            if ((copyMailTos == null)) {
                copyMailTos = new java.util.ArrayList();
            }
            return copyMailTos;
        }
        
        public virtual string getMessageId() {
            return messageId;
        }
        
        public virtual void setMessageId(string value) {
            // Stores the identifier unchecked; null leaves the MessageId attribute out.
            messageId = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(ConsultationMessageType value) {
            // Lets the message be passed where the Java Serializable interface type is expected.
            return java.io.Serializable.Cast(value);
        }
        
        [global::System.Security.SecurityCriticalAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes every field, lists included, into the .NET serialization info through the
            // ikvm helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so subclass overrides take effect.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected ConsultationMessageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Rebuilds the fields via the ikvm helper without running the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
