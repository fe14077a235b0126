/*
 * Holds the acknowledgment-status rows of a consultation answer as a JAXB bean with an empty type
 * name, so JAXB binds it as an anonymous type declared inline in its element. Its only data is a
 * list of Row elements, which getRows creates on first use and callers fill or read in place. The
 * other members connect the object to Java serialization and to .NET ISerializable through the
 * ikvm serialization helper. One helper call writes the fields and the other reads the same fields
 * back.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] {
            "rows"})]
    public class AcknowledgmentsStatus : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version stamp; a stream written with a different value is refused
        // when read back.
        private const long serialVersionUID = 1L;
        
        // Maps to repeated Row elements; JAXB sets the field directly, and it stays null until
        // getRows runs or unmarshalling fills it, in which case no Row element is written.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Row;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Row", required=true)]
        protected internal java.util.List rows;
        
        [global::IKVM.Attributes.LineNumberTable(49)]
        public AcknowledgmentsStatus() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Row;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                30, 104, 139})]
        public virtual java.util.List getRows() {
            // The class has no setter for rows, so the list returned here is the live field. Two
            // calls on a fresh object return the same empty ArrayList, and rows added to it are
            // what gets marshalled.
            if ((rows == null)) {
                rows = new java.util.ArrayList();
            }
            return rows;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(AcknowledgmentsStatus value) {
            return java.io.Serializable.Cast(value);
        }
        
        [global::System.Security.SecurityCriticalAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Hands field writing to the ikvm helper, which stores the rows list in the .NET
            // serialization info.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // The explicit interface entry point forwards to the protected virtual method, so a
            // subclass override is used by .NET serialization.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected AcknowledgmentsStatus(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Rebuilds the fields from the serialization info through the ikvm helper instead of
            // running the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
