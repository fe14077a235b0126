namespace oasis.names.tc.saml._1_0.assertion {
    [javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlSeeAlso(value=new System.Type[] {
            typeof(SubjectStatementAbstractType)})]
    [javax.xml.bind.annotation.XmlType(name="StatementAbstractType")]
    [System.Serializable()]
    public abstract class StatementAbstractType : java.lang.Object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(41)]
        public StatementAbstractType() {
        }
    }
}
