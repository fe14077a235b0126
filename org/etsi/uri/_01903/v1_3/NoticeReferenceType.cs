/*
 * Represents the XML NoticeReferenceType: an Organization string followed by a NoticeNumbers
 * integer list, in the order fixed by propOrder. JAXB reads and writes the fields directly, while
 * the getters and setters only store and return references, with no validation or defaults, so
 * either value stays null until it is set. .NET serialization is bridged to the ikvm runtime
 * through the ISerializable members and the protected deserialization constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.etsi.uri._01903.v1_3
{
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="NoticeReferenceType", propOrder=new string[]{"organization", "noticeNumbers"})]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [Serializable()]
    public class NoticeReferenceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Marked required for XML binding, but setOrganization does not enforce this and accepts
        // null.
        [global::javax.xml.bind.annotation.XmlElement(name="Organization", required=true)]
        protected internal string organization;
        [global::javax.xml.bind.annotation.XmlElement(name="NoticeNumbers", required=true)]
        protected internal global::org.etsi.uri._01903.v1_3.IntegerListType noticeNumbers;
        
[global::IKVM.Attributes.LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoticeReferenceType() : base() {}
        
        public virtual string getOrganization()
        {
            return(organization);
        }
        
        public virtual void setOrganization(string value)
        {
            organization = value;
        }
        
        // Returns the stored instance itself, so edits to its getInts list change this object.
        // Unlike IntegerListType.getInts, nothing is created lazily, and null comes back if the
        // value was never set.
        public virtual global::org.etsi.uri._01903.v1_3.IntegerListType getNoticeNumbers()
        {
            return(noticeNumbers);
        }
        
        // Stores the reference without copying, and passing null clears the notice numbers.
        public virtual void setNoticeNumbers(global::org.etsi.uri._01903.v1_3.IntegerListType value)
        {
            noticeNumbers = value;
        }


        [global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(NoticeReferenceType f)
        {
            return global::java.io.Serializable.Cast(f);
        }


		// Writes both fields through the ikvm runtime; subclasses can override this to change what
		// is serialized.
		[global::IKVM.Attributes.HideFromJava][global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the virtual overload so that overrides take
        // effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }


		// Called by .NET deserialization, and the ikvm runtime restores organization and
		// noticeNumbers from info.
		[global::IKVM.Attributes.HideFromJava()]
		protected NoticeReferenceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    }
}
