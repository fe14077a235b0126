/*
 * Holds one coded element for JAXB, whose text content is typed as CDLIFECYCLEvalues rather than a
 * free string, so the code must be a value that type represents. The attributes S, SV, DN and L
 * qualify it. JAXB accesses the fields directly, so the defaults in getS and getL apply only to
 * callers of those getters, never to the marshalled XML. .NET serialization of instances is routed
 * through IKVM's Java serialization helper.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1 {

    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name="CD-LIFECYCLE", propOrder=new string[] {"value"})]
    [global::System.Serializable()]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class CDLIFECYCLE : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Serialization version for Java; a changed value no longer matches data written under the
        // old one.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlValue()]
        protected internal CDLIFECYCLEvalues value;
        // Schema-required attribute whose field starts null; only getS supplies a fallback.
        [javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
        protected internal string s;
        [javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
        protected internal string sv;
        [javax.xml.bind.annotation.XmlAttribute(name="DN")]
        protected internal string dn;
        // On unmarshal the adapter strips surrounding whitespace and merges inner runs into single
        // spaces before the value lands here.
        [javax.xml.bind.annotation.XmlAttribute(name="L")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name="language")]
        protected internal string l;
        public CDLIFECYCLE() : 
                base() {
        }
        public virtual CDLIFECYCLEvalues getValue() {
            return this.value;
        }
        
        public virtual void setValue(CDLIFECYCLEvalues value) {
            this.value = value;
        }
        
        // Falls back to "CD-LIFECYCLE" when s is null; an explicitly set empty string is returned
        // as is.
        public virtual string getS() {
            if ((this.s == null)) {
                return "CD-LIFECYCLE";
            }
            else {
                return this.s;
            }
        }
        
        public virtual void setS(string value) {
            this.s = value;
        }
        
        public virtual string getSV() {
            return this.sv;
        }
        
        public virtual void setSV(string value) {
            this.sv = value;
        }
        
        public virtual string getDN() {
            return this.dn;
        }
        
        public virtual void setDN(string value) {
            this.dn = value;
        }
        
        // Null-only fallback to "en"; calling setL(null) makes the default visible again.
        public virtual string getL() {
            if ((this.l == null)) {
                return "en";
            }
            else {
                return this.l;
            }
        }
        
        public virtual void setL(string value) {
            this.l = value;
        }

        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }
        
        // Delegates to the protected virtual overload, so a subclass override is honoured here as
        // well.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected CDLIFECYCLE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CDLIFECYCLE val) {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
