/*
 * Names a signature algorithm through the required Algorithm attribute and holds the element's
 * mixed content. JAXB gathers text, HMACOutputLength elements and any other child elements into
 * one ordered list. That list is reached only through a getter that creates it on demand. The
 * serialization members pass the object through IKVM's Serialization helper for .NET
 * serialization.
 */
namespace org.w3._2000._09.xmldsig
{
    using System.Runtime.CompilerServices;

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SignatureMethodType", "propOrder", new object[] {(byte)91, "content"}})]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignatureMethod"})]
    public class SignatureMethod : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Mixed content in document order. Text appears as strings and HMACOutputLength as a
        // JAXBElement wrapper. Because lax is set, other elements known to the JAXB context appear
        // as their bound objects and unknown ones as DOM elements.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [global::javax.xml.bind.annotation.XmlElementRef(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "HMACOutputLength", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] {(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlMixed(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlMixed;"})]
        [global::javax.xml.bind.annotation.XmlAnyElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;", "lax", true})]
        protected internal global::java.util.List content;
        // Required anyURI attribute. Nothing here enforces a value, so a null left in place is not
        // caught by this class.
        [global::javax.xml.bind.annotation.XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Algorithm", "required", true})]
        [global::javax.xml.bind.annotation.XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string algorithm;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(55)]
        public SignatureMethod()
        {
        }

        // Creates the list on first call and returns the same live list afterwards. The content
        // field has no setter, so it changes only when this list is edited. For example, with
        // content null, the first call makes an empty list of size 0; after one add, the next call
        // returns that same list with size 1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{43, 104, 139})]
        public virtual global::java.util.List getContent()
        {
            if (content == null)
            {
                content = new global::java.util.ArrayList();
            }
            return content;
        }

        public virtual string getAlgorithm()
        {
            return algorithm;
        }

        public virtual void setAlgorithm(string value)
        {
            algorithm = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(SignatureMethod s)
        {
            return global::java.io.Serializable.Cast(s);
        }

        // Hands algorithm and content to IKVM's writeObject. The explicit ISerializable method
        // forwards here, so subclasses can override this one.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; readObject restores algorithm and content as GetObjectData
        // stored them.
        [global::IKVM.Attributes.HideFromJava]
        protected SignatureMethod(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
