/*
 * Models a SAML condition that carries no data of its own beyond what `ConditionAbstractType`
 * defines. JAXB binds it by field as `OneTimeUseType` and as the root element `OneTimeUse`, and it
 * can be serialized through both Java and .NET serialization.
 */
#pragma warning disable 1591, 0162

namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="OneTimeUseType")]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="OneTimeUse")]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class OneTimeUse : oasis.names.tc.saml._2_0.assertion.ConditionAbstractType, java.io.Serializable.__Interface
    {
        
        // Fixed serial version for Java serialization, so stored instances stay readable while the
        // class layout is unchanged.
        private const long serialVersionUID = 1L;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(39)]
        public OneTimeUse()
        {
        }
        
        // Lets a `OneTimeUse` be passed wherever `java.io.Serializable` is expected, converting
        // through `Serializable.Cast`.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(OneTimeUse f)
        {
            return global::java.io.Serializable.Cast(f);
        }
        
        // .NET deserialization constructor that hands all restoring of state to the base class.
        [IKVM.Attributes.HideFromJava]
        protected OneTimeUse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context)
        {
        }
        
        #pragma warning restore 1591
    }
}
#pragma warning restore 1591, 0162
