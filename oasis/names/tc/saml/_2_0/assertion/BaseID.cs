/*
 * Abstract base for SAML 2.0 identifier types bound to the BaseID element. It carries the two
 * optional qualifier attributes that scope an identifier, through plain accessors. Because the
 * class is abstract, JAXB needs a concrete subtype to create when unmarshalling it. Java and .NET
 * serialization both go through the ikvm helpers, and the GetObjectData hook is virtual so
 * subclasses can extend it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._2_0.assertion
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "BaseIDAbstractType")]
    [XmlRootElement(name = "BaseID")]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public abstract class BaseID : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlAttribute(name = "NameQualifier")]
        protected internal string nameQualifier;

        // The accessors for this field are named getSPNameQualifier and setSPNameQualifier,
        // matching the XML attribute rather than the field's casing.
        [XmlAttribute(name = "SPNameQualifier")]
        protected internal string spNameQualifier;

        [LineNumberTable(41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseID()
        {
        }

        public virtual string getNameQualifier()
        {
            return nameQualifier;
        }

        public virtual void setNameQualifier(string value)
        {
            nameQualifier = value;
        }

        public virtual string getSPNameQualifier()
        {
            return spNameQualifier;
        }

        public virtual void setSPNameQualifier(string value)
        {
            spNameQualifier = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes this object's serializable state into info through the ikvm helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards the interface call to the protected virtual method, so subclass overrides
            // take effect.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected BaseID(SerializationInfo info, StreamingContext context)
        {
            // Protected, so it is reachable only from subclasses. It restores state from info
            // through the ikvm helper instead of running the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [HideFromJava]
        public static implicit operator Serializable(BaseID value)
        {
            return Serializable.Cast(value);
        }
    }
}
