/*
 * Abstract base for SAML statement types. JAXB binds it by fields, and it supports both Java and
 * .NET serialization. For .NET, both writing and reading are handed to an ikvm serialization
 * helper, so subclasses inherit that behaviour without writing their own.
 */
namespace oasis.names.tc.saml._1_0.assertion {
    /// <summary>
    /// XmlSeeAlso makes a JAXBContext built on this base also learn SubjectStatementAbstractType,
    /// so that subtype can be resolved from xsi:type.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlSeeAlso(value=new System.Type[] {
            typeof(SubjectStatementAbstractType)})]
    [javax.xml.bind.annotation.XmlType(name="StatementAbstractType")]
    [System.Serializable()]
    public abstract class StatementAbstractType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        // Keeping this fixed at 1 keeps Java-serialized data readable only while the field layout
        // stays the same.
        private const long serialVersionUID = 1L;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(41)]
        public StatementAbstractType() {
        }

        // Subclasses can override this protected method to change what .NET serialization writes.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the virtual method, so an override in a
        // subclass is used.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // .NET deserialization calls this constructor, and it fills the new object from info
        // through the same helper.
        [global::IKVM.Attributes.HideFromJava]
        protected StatementAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
