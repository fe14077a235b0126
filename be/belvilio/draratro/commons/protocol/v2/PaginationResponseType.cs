/*
 * Extends the base response with two integer attributes, Offset and MaxElements, both marked
 * required. JAXB binds the fields directly, and everything inherited from ResponseType is written
 * alongside them. Serialization is left to ResponseType, whose helper-based methods cover these
 * fields too.
 */
namespace be.belvilio.draratro.commons.protocol.v2
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PaginationResponseType" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class PaginationResponseType : ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // An int cannot be null, so an unset offset is written as 0 rather than omitted; for
        // example, offset 20 with maxElements 10 gives Offset="20" MaxElements="10".
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Offset", "required", true })]
        protected internal int offset;
        
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MaxElements", "required", true })]
        protected internal int maxElements;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(41)]
        public PaginationResponseType()
        {
        }
        
        public virtual int getOffset()
        {
            return this.offset;
        }
        
        // Accepts any int, including negative values; no range check is made here.
        public virtual void setOffset(int value)
        {
            this.offset = value;
        }
        
        public virtual int getMaxElements()
        {
            return this.maxElements;
        }
        
        public virtual void setMaxElements(int value)
        {
            this.maxElements = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(PaginationResponseType v)
        {
            return global::java.io.Serializable.Cast(v);
        }
        
        // Passes straight to the ResponseType constructor, which restores every field, these two
        // included, in one call.
        [global::IKVM.Attributes.HideFromJava]
        protected PaginationResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
