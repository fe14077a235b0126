/*
 * Holds an XML list of integers bound through JAXB field access, with each "int" child element
 * mapped to one entry of the ints list, which the generic signature types as BigInteger. There is
 * no setter, so the list returned by getInts is the only way to read or add values. .NET
 * serialization goes through the ISerializable members, which hand the object to the ikvm
 * runtime's writeObject and readObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace org.etsi.uri._01903.v1_3
{
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="IntegerListType", propOrder=new string[]{"ints"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [Serializable()]
    public class IntegerListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version id; changing it makes previously serialized instances fail to
        // deserialize.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name="int")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
        protected internal global::java.util.List ints;
        
[global::IKVM.Attributes.LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IntegerListType() : base() {}
        [global::IKVM.Attributes.LineNumberTable(new byte[]{ 27, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
        public virtual global::java.util.List getInts() {
            // The list is created lazily on first access, so null here only means nothing has been
            // read or added yet. The field itself is returned, not a copy, so callers add elements
            // straight into the bound data.
            if((object)ints == null)
            {
                ints = new global::java.util.ArrayList();
            }
            return(ints);
        }
        
        // Lets an instance be passed wherever java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(IntegerListType f)
        {
            return global::java.io.Serializable.Cast(f);
        }


		[global::IKVM.Attributes.HideFromJava][global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Routes the interface call to the protected virtual overload so that subclasses can
        // override how fields are written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }


		// Called by .NET deserialization to rebuild an instance, with fields restored by the ikvm
		// runtime from info.
		[global::IKVM.Attributes.HideFromJava()]
		protected IntegerListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    }
}
