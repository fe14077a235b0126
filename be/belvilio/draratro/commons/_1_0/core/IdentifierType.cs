/*
 * Holds an identifier as three strings: a value, its type and an optional subtype. JAXB binds them
 * straight from the fields and writes them as Id, Type and SubType child elements in that order.
 * The getters and setters only read and write the fields, with no checks, so null or empty values
 * pass through unchanged. Java serialization and .NET serialization both hand the whole object to
 * the IKVM serialization helper.
 */
namespace be.belvilio.draratro.commons._1_0.core
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IdentifierType", "propOrder", new object[] { (byte)91, "id", "type", "subType" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class IdentifierType : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value with the stored one when reading, so changing it
        // makes earlier serialized instances unreadable.
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Id", "required", true })]
        protected internal string id;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
        protected internal string type;
        
        // SubType is the only element not marked required, so a null subType is the expected way
        // to leave it out.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubType" })]
        protected internal string subType;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(47)]
        public IdentifierType()
        {
        }
        
        public virtual string getId()
        {
            return this.id;
        }
        
        // Stores the value as given; the required flag on Id is declared only in the binding
        // annotation, so nothing here rejects null.
        public virtual void setId(string value)
        {
            this.id = value;
        }
        
        public virtual string getType()
        {
            return this.type;
        }
        
        public virtual void setType(string value)
        {
            this.type = value;
        }
        
        public virtual string getSubType()
        {
            return this.subType;
        }
        
        public virtual void setSubType(string value)
        {
            this.subType = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(IdentifierType v)
        {
            return global::java.io.Serializable.Cast(v);
        }
        
        // Writes every field through the IKVM helper. Because it is protected virtual, a subclass
        // can override it, and the explicit interface method below still reaches the override.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Rebuilds the object from the stored data with the reverse helper call; it pairs with
        // GetObjectData, so the two must keep using matching calls.
        [global::IKVM.Attributes.HideFromJava]
        protected IdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
