/*
 * Wraps one lifecycle code, cd, as the only child element of a lifecycleType. JAXB binds the field
 * directly, and the getter and setter pass it through unchanged. Serialization works as in the
 * other schema classes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "lifecycleType", propOrder = [
        "cd"
    ])]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [System.Serializable]
    public class LifecycleType : Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public LifecycleType()
        { }

        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLE getCd()
        {
            return cd;
        }

        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLE value)
        {
            cd = value;
        }

        // Required element, so a lifecycle with no code does not satisfy the schema, though the
        // setter accepts null.
        [XmlElement(required = true)]
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDLIFECYCLE cd;

        // Java serialization version tag; changing it stops earlier streams from reading back.
        private const long serialVersionUID = 1L;

        [HideFromJava]
        public static implicit operator Serializable(LifecycleType l)
        {
            return Serializable.Cast(l);
        }

        // Hands the object to IKVM's writeObject; the protected constructor below restores it with
        // readObject.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.writeObject(this, l);
    }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) =>
            GetObjectData(p0, p1);

        [HideFromJava]
        protected LifecycleType(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.readObject(this, l);
    }
}
}
