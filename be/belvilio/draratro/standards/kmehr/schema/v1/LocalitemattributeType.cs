/*
 * Holds one local attribute of an item: optional repeated ids, a required cd code and required
 * content. JAXB binds the fields directly in the order ids, cd, content. Ids are reached through a
 * lazily created list, while cd and content have a setter each, and serialization matches the
 * other schema classes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "localitemattributeType", propOrder = [
        "ids",
        "cd",
        "content"
    ])]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class LocalitemattributeType : Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LocalitemattributeType()
        { }

        // Creates the id list on first call and then returns that same instance, so ids are added
        // to or removed from it directly. Entries may be null, which the nillable setting writes
        // as nil elements.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        [LineNumberTable([
            36, 104, 139
        ])]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getIds()
        {
            if (ids == null)
            {
                ids = new ArrayList();
            }
            return ids;
        }

        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.LOCAL getCd()
        {
            return cd;
        }

        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.LOCAL value)
        {
            cd = value;
        }

        public virtual ContentlocalitemattributeType getContent()
        {
            return content;
        }

        public virtual void setContent(ContentlocalitemattributeType value)
        {
            content = value;
        }

        // nillable = true lets JAXB write a null list entry as an element marked xsi:nil instead
        // of dropping it.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        [XmlElement(name = "id", nillable = true)]
        protected internal List ids;

        // Required but nillable: the cd element must appear, yet a null value is written as a nil
        // element rather than omitted.
        [XmlElement(required = true, nillable = true)]
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.LOCAL cd;

        // Required and not nillable, so valid output needs a non-null content.
        [XmlElement(required = true)]
        protected internal ContentlocalitemattributeType content;

        private const long serialVersionUID = 1L;

        [HideFromJava]
        public static implicit operator Serializable(LocalitemattributeType l)
        {
            return Serializable.Cast(l);
        }

        // IKVM writeObject records the fields for .NET serialization; the protected constructor
        // below reverses it.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.writeObject(this, l);
    }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) =>
            GetObjectData(p0, p1);

        [HideFromJava]
        protected LocalitemattributeType(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext s)
    {
        ikvm.@internal.Serialization.readObject(this, l);
    }
}
}
