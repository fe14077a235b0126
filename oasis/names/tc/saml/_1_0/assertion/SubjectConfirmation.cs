/*
 * The JAXB-bound SubjectConfirmation element. It holds one or more confirmation method URIs,
 * optional free-form confirmation data and an optional XML Signature KeyInfo, written in that
 * order. The method list has no setter: callers change it through the live list the getter
 * returns. The other two fields use plain get and set.
 */
namespace oasis.names.tc.saml._1_0.assertion {
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="SubjectConfirmationType", propOrder=new string[] {
            "confirmationMethods",
            "subjectConfirmationData",
            "keyInfo"})]
    [javax.xml.bind.annotation.XmlRootElement(name="SubjectConfirmation")]
    [System.Serializable()]
    public class SubjectConfirmation : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        // required=true marks the element as mandatory in the schema. An empty list still marshals
        // with no ConfirmationMethod elements, because nothing here enforces it.
        [javax.xml.bind.annotation.XmlElement(name="ConfirmationMethod", required=true)]
        [javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal java.util.List confirmationMethods;
        
        // Typed as object, so any content JAXB can bind may be stored here.
        [javax.xml.bind.annotation.XmlElement(name="SubjectConfirmationData")]
        protected internal object subjectConfirmationData;
        
        // KeyInfo belongs to the XML Signature namespace, not the SAML one, so the namespace is
        // set explicitly.
        [javax.xml.bind.annotation.XmlElement(name="KeyInfo", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected internal org.w3._2000._09.xmldsig.KeyInfo keyInfo;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(53)]
        public SubjectConfirmation() {
        }
        
        // Returns the backing list itself, not a copy. Adding to it, for example
        // getConfirmationMethods().add(uri), is the only way to fill the list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                39, 104, 139})]
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual java.util.List getConfirmationMethods() {
            // Lazy creation means an unmarshalled object with no ConfirmationMethod elements, or a
            // fresh one, still returns an empty list instead of null. Every later call returns
            // that same list.
            if ((confirmationMethods == null)) {
                confirmationMethods = new java.util.ArrayList();
            }
            return confirmationMethods;
        }
        
        public virtual object getSubjectConfirmationData() {
            return subjectConfirmationData;
        }
        
        // Replaces the data outright. Null removes the element when the object is marshalled.
        public virtual void setSubjectConfirmationData(object value) {
            this.subjectConfirmationData = value;
        }
        
        public virtual org.w3._2000._09.xmldsig.KeyInfo getKeyInfo() {
            return keyInfo;
        }
        
        public virtual void setKeyInfo(org.w3._2000._09.xmldsig.KeyInfo value) {
            this.keyInfo = value;
        }
    }
}
