/*
 * A JAXB-bound Subject element. It holds an optional name identifier and an optional subject
 * confirmation, written in that order. The accessors read and replace the fields directly, with no
 * checks. A field left as null is simply omitted when the object is marshalled.
 */
namespace oasis.names.tc.saml._1_0.assertion {
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="SubjectType", propOrder=new string[] {
            "nameIdentifier",
            "subjectConfirmation"})]
    [javax.xml.bind.annotation.XmlRootElement(name="Subject")]
    [System.Serializable()]
    public class Subject : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        // Field access means JAXB reads and writes this field directly rather than going through
        // the getter or setter.
        [javax.xml.bind.annotation.XmlElement(name="NameIdentifier")]
        protected internal NameIdentifierType nameIdentifier;
        
        [javax.xml.bind.annotation.XmlElement(name="SubjectConfirmation")]
        protected internal SubjectConfirmation subjectConfirmation;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(50)]
        public Subject() {
        }
        
        public virtual NameIdentifierType getNameIdentifier() {
            return nameIdentifier;
        }
        
        // Stores the caller's reference, so later changes to that object show in this Subject.
        // Passing null removes the element from the output.
        public virtual void setNameIdentifier(NameIdentifierType value) {
            this.nameIdentifier = value;
        }
        
        public virtual SubjectConfirmation getSubjectConfirmation() {
            return subjectConfirmation;
        }
        
        public virtual void setSubjectConfirmation(SubjectConfirmation value) {
            this.subjectConfirmation = value;
        }
    }
}
