/*
 * Holds the single Algorithm attribute of a Digest XML element as a string, which JAXB reads and
 * writes straight from the field. The type has no child elements, so its XmlType declares no
 * property order. Apart from the getter and setter, the members adapt the class to Java and .NET
 * serialization. GetObjectData writes the state, and the protected constructor reads it back
 * through the same IKVM helper.
 */
namespace be.belvilio.draratro.commons.enc.v2
{


    /// <summary>
    /// <p>Java class for DigestType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="DigestType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;attribute name="Algorithm" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DigestType"})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Digest"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    public class Digest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Identifies the serialized form for Java serialization. If this value changes, streams
        // written with the old value are rejected when read.
        private const long serialVersionUID = (1L);

        // The attribute is marked required, but nothing here enforces it. After the no-argument
        // constructor the field stays null until setAlgorithm or unmarshalling assigns it.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Algorithm", "required", true})]
        protected internal string algorithm;

        // JAXB creates instances through this public no-argument constructor when unmarshalling,
        // then assigns the field.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(43)]
        public Digest()
        {
        }

        /// <summary>
        /// <p>Gets the value of the algorithm property.
        /// 
        /// </summary>
        /// <returns>
        ///     possible object is
        ///     {@link String }
        ///     
        /// </returns>
        public virtual string getAlgorithm()
        {
            return algorithm;
        }

        /// <summary>
        /// <p>Sets the value of the algorithm property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     {@link String }
        ///     
        /// </param>
        public virtual void setAlgorithm(string value)
        {
            // Stores the value as given, without any check. Null, empty or any other string is
            // kept.
            algorithm = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Digest v)
        {
            // Lets a Digest be passed wherever java.io.Serializable is expected, without an
            // explicit cast at the call site.
            return global::java.io.Serializable.Cast(v);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The helper writes the object's fields into info. The protected deserialization
            // constructor reads them back in the same way, so the two must stay matched.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Digest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
