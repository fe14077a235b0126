/*
 * Binds a request flag, IsTest, held as a plain bool, so it has no null state and defaults to
 * false. The getter's is-prefix follows the bean convention for boolean properties. Serialization
 * matches the other bound types here: ISerializable.GetObjectData forwards to a virtual method
 * that calls IKVM's writeObject, and the serialization constructor calls readObject.
 */
namespace be.belvilio.draratro.chap4.core.v1
{
    
    
    /// <summary>
    /// <p>Java class for RequestType complex type.</p><p><pre>
    /// &lt;complexType name="RequestType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="IsTest" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre></p>
    ///   
    ///   
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
                ((byte)101), 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                    "ure=neutral, PublicKeyToken=50c22874667aa4db;", 
                "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "RequestType", 
        "propOrder", 
        new object[] {
                ((byte)91), 
                "isTest"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::System.Serializable()]
    public class RequestType : global::java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        
        // Must stay equal to the value used when a stream was written, or Java deserialization of
        // older RequestType data fails.
        private const long serialVersionUID = 1L;
        
        // isTest is left at false, so isIsTest reports false until setIsTest(true) is called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(45)]
        public RequestType()
        {
        }
        
        /// <summary>
        /// Gets the value of the isTest property.
        /// 
        /// </summary>
        public virtual bool isIsTest()
        {
            // Never null; a request whose IsTest was never set reads false, the same as an
            // explicit false.
            return this.isTest;
        }
        
        /// <summary>
        /// Sets the value of the isTest property.
        /// 
        /// </summary>
        public virtual void setIsTest(bool value)
        {
            // Overwrites the flag with no other effect; calling it twice with the same value
            // changes nothing.
            this.isTest = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(RequestType l)
        {
            // Conversion to java.io.Serializable goes through Serializable.Cast and leaves the
            // flag untouched.
            return global::java.io.Serializable.Cast(l);
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // The bool field is written as part of the object handed to writeObject; it is not
            // added here on its own.
            global::ikvm.@internal.Serialization.writeObject((object)this, l);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit implementation keeps GetObjectData off the public surface while still
            // reaching the overridable version.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected RequestType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
        {
            // readObject restores isTest from l; the public constructor does not run on this path.
            global::ikvm.@internal.Serialization.readObject((object)this, l);
        }
        
        #region Java field mappings
        
        /// <summary>
        /// Maps to the Java field 'isTest'
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "IsTest"})]
        protected internal bool isTest;
        #endregion
    }
}
