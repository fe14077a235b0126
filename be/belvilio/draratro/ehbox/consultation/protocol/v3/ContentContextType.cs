/*
 * Joins the content of a consultation message with its content specification and any custom
 * metadata. ConsultationMessageType holds it as ContentContext, and it holds the
 * ConsultationContentType bean as Content. JAXB writes Content, ContentSpecification and
 * CustomMeta in that order. The two single parts use get/set pairs that store references
 * unchecked. The custom metadata list has no setter and is created on the first call to
 * getCustomMetas. Java and .NET serialization both go through the ikvm helper over the same
 * fields.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="ContentContextType", propOrder=new string[] {
            "content", 
            "contentSpecification", 
            "customMetas"})]
    public class ContentContextType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version stamp; changing it makes earlier serialized contexts
        // unreadable.
        private const long serialVersionUID = 1L;
        
        // Required in the mapping; setContent accepts null without complaint.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Content", required=true)]
        protected internal be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType content;
        
        // Specification of the content, required in the mapping and unchecked by its setter.
        [javax.xml.bind.annotation.XmlElementAttribute(name="ContentSpecification", required=true)]
        protected internal be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType contentSpecification;

        // Zero or more CustomMeta elements; null until getCustomMetas runs or unmarshalling fills
        // it, and nothing is written while null.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="CustomMeta")]
        protected internal java.util.List customMetas;
        
        [global::IKVM.Attributes.LineNumberTable(42)]
        public ContentContextType() {
        }
        
        public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType getContent() {
            return content;
        }
        
        public virtual void setContent(be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType value) {
            content = value;
        }
        
        public virtual be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType getContentSpecification() {
            return contentSpecification;
        }
        
        public virtual void setContentSpecification(be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType value) {
            contentSpecification = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                75, 104, 139})]
        public virtual java.util.List getCustomMetas() {
            // A fresh context gets an empty ArrayList on the first call, and the same list comes
            // back afterwards. Adding one custom meta to it produces one CustomMeta element on
            // marshalling.
            if ((customMetas == null)) {
                customMetas = new java.util.ArrayList();
            }
            return customMetas;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(ContentContextType value) {
            // Lets the context be passed where the Java Serializable interface type is expected.
            return java.io.Serializable.Cast(value);
        }
        
        [global::System.Security.SecurityCriticalAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes all three fields into the .NET serialization info through the ikvm helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so a subclass override is honoured.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected ContentContextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Restores the fields from serialization info through the ikvm helper instead of the
            // public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
