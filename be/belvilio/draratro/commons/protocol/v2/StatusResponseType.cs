/*
 * Adds a single required Status element to the base response, so an instance carries the Id,
 * InResponseTo and IssueInstant attributes plus one Status child. The Status type here comes from
 * the commons.core.v2 namespace, not the _1_0 core Status that ObjectFactory builds.
 * PaginationStatusResponseType extends this class, and the XmlSeeAlso entry makes it known to
 * JAXB.
 */
namespace be.belvilio.draratro.commons.protocol.v2
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusResponseType", "propOrder", new object[] { (byte)91, "status" } })]
    [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/commons/protocol/v2/PaginationStatusResponseType, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class StatusResponseType : ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The element is qualified with the urn:be:belvilio:draratro:commons:core:v2 namespace
        // given in its binding, so a reader must use that namespace for Status. The setter accepts
        // null even though the element is required.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "namespace", "urn:be:belvilio:draratro:commons:core:v2", "required", true })]
        protected internal global::be.belvilio.draratro.commons.core.v2.Status status;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(50)]
        public StatusResponseType()
        {
        }
        
        public virtual global::be.belvilio.draratro.commons.core.v2.Status getStatus()
        {
            return this.status;
        }
        
        public virtual void setStatus(global::be.belvilio.draratro.commons.core.v2.Status value)
        {
            this.status = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StatusResponseType v)
        {
            return global::java.io.Serializable.Cast(v);
        }
        
        // Hands restoring to ResponseType, whose read call also fills status.
        [global::IKVM.Attributes.HideFromJava]
        protected StatusResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
