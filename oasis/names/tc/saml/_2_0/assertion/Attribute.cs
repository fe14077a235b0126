/*
 * Holds one SAML 2.0 Attribute element for field-based JAXB binding. It stores the required Name,
 * the optional NameFormat and FriendlyName attributes, a list of AttributeValue children, and a
 * map for any other XML attributes on the element. Unmarshalling fills the fields directly, and
 * callers use the getters and setters. Values are added by changing the list that
 * getAttributeValues returns, since there is no setter for it. Java serialization and .NET
 * ISerializable both go through the ikvm serialization helpers, so the same field state is written
 * and read on either path.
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
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._2_0.assertion
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AttributeType", propOrder = new[]
    {
        "attributeValues"
    })]
    [XmlRootElement(name = "Attribute")]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class Attribute : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Typed as a list of Object, so each value can be any content JAXB produces. Because the
        // element is nillable, a null entry is written as a nil AttributeValue. The field stays
        // null until it is unmarshalled or first requested.
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlElement(name = "AttributeValue", nillable = true)]
        protected internal List attributeValues;

        [XmlAttribute(name = "Name", required = true)]
        protected internal string name;

        [XmlAttribute(name = "NameFormat")]
        [XmlSchemaType(name = "anyURI")]
        protected internal string nameFormat;

        [XmlAttribute(name = "FriendlyName")]
        protected internal string friendlyName;

        // Collects attributes on the element that match no declared field, keyed by qualified
        // name. The public constructor creates it, so instances built that way never hold a null
        // map.
        [Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        [XmlAnyAttribute]
        private Map otherAttributes;

        [LineNumberTable(new byte[]
        {7, 232, 77})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Attribute()
        {
            otherAttributes = new HashMap();
        }

        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [LineNumberTable(new byte[]
        {46, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttributeValues()
        {
            // Creating the list here means the getter never returns null. It also means callers
            // get the live list, so adding or removing values changes this object.
            if (attributeValues == null) attributeValues = new ArrayList();
            return attributeValues;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            name = value;
        }

        public virtual string getNameFormat()
        {
            return nameFormat;
        }

        public virtual void setNameFormat(string value)
        {
            nameFormat = value;
        }

        public virtual string getFriendlyName()
        {
            return friendlyName;
        }

        public virtual void setFriendlyName(string value)
        {
            friendlyName = value;
        }

        [Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        public virtual Map getOtherAttributes()
        {
            // Returns the field itself, not a copy, so entries added by the caller go straight
            // into the state that gets marshalled.
            return otherAttributes;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes this object's fields into info through the ikvm helper. Subclasses can
            // override this virtual method.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit interface member forwards to the protected virtual method, so any
            // override is also used by .NET serialization.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected Attribute(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor that pairs with GetObjectData. The public constructor's
            // map creation does not run here, so the fields come only from what readObject
            // restores from info.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [HideFromJava]
        public static implicit operator Serializable(Attribute value)
        {
            // Lets an Attribute be passed wherever the Java Serializable interface type is
            // expected.
            return Serializable.Cast(value);
        }
    }
}
