/*
 * Holds the bytes of a CipherValue XML element. JAXB binds the byte array as the element's text
 * content and writes it as base64. There are no attributes or child elements, so getValue and
 * setValue are the only data interface. The other members let the object pass through Java and
 * .NET serialization: GetObjectData writes its state and the protected constructor reads it back,
 * both through the same IKVM serialization helper.
 */
namespace be.belvilio.draratro.commons.enc.v2
{

    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>base64Binary">
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]{(byte)91, "value"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CipherValue"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class CipherValue : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = (1L);

        // With field access, JAXB reads and writes this array directly and does not go through
        // getValue or setValue.
        [global::javax.xml.bind.annotation.XmlValue(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal byte[] value;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(42)]
        public CipherValue()
        {
        }

        /// <summary>
        /// <p>Gets the value of the value property.
        /// 
        /// <p>
        /// An array of byte.
        /// 
        /// </summary>
        public virtual byte[] getValue()
        {
            // Returns the stored array itself, not a copy. Changing its bytes changes what will be
            // marshalled next.
            return value;
        }

        /// <summary>
        /// <p>Sets the value of the value property.
        /// 
        /// <p>
        /// An array of byte.
        /// 
        /// </summary>
        public virtual void setValue(byte[] value)
        {
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here too. Null is accepted without a check.
            this.value = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CipherValue v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual overload, so a subclass changes serialization by
        // overriding that one method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CipherValue(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fills the fields from the SerializationInfo that GetObjectData wrote. The two must
            // stay paired for a round trip to restore the object.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
