/*
 * Collects the input documents in four separate lists, one per kind: full documents, transformed
 * data, document hashes and other content. None of the lists has a setter; each getter creates its
 * list on first call and returns the live list, which the caller fills in place. With field access
 * JAXB fills the same fields when reading, so a list stays null until a getter or the unmarshaller
 * touches it. When written, elements are grouped by list in the declared propOrder. An input that
 * mixes Document and DocumentHash elements therefore comes back with all Document elements first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "", propOrder = new string[] {"document", "transformedData", "documentHash", "other"})]
  [XmlRootElement(name = "InputDocuments")]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public class InputDocuments : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;
    // The element type exists only in the signature attribute; the raw List accepts any object, so
    // callers must add DocumentType instances themselves.
    [Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
    [XmlElement(name = "Document")]
    protected internal List document;
    [Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/TransformedData;>;")]
    [XmlElement(name = "TransformedData")]
    protected internal List transformedData;
    [Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentHash;>;")]
    [XmlElement(name = "DocumentHash")]
    protected internal List documentHash;
    [Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
    [XmlElement(name = "Other")]
    protected internal List other;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(55)]
    public InputDocuments()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
    [LineNumberTable(new byte[] {42, 104, 139})]
    public virtual List getDocument()
    {
      // Lazy creation means the getter never returns null; for example, on a new instance
      // getDocument().size() is 0, and adding to that list adds to this object.
      if (this.document == null)
        this.document = (List) new ArrayList();
      return this.document;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/TransformedData;>;")]
    [LineNumberTable(new byte[] {71, 104, 139})]
    public virtual List getTransformedData()
    {
      if (this.transformedData == null)
        this.transformedData = (List) new ArrayList();
      return this.transformedData;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentHash;>;")]
    [LineNumberTable(new byte[] {100, 104, 139})]
    public virtual List getDocumentHash()
    {
      if (this.documentHash == null)
        this.documentHash = (List) new ArrayList();
      return this.documentHash;
    }

    // Same lazy pattern as the other three lists; the signature declares AnyType entries.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
    [LineNumberTable(new byte[] {160, 65, 104, 139})]
    public virtual List getOther()
    {
      if (this.other == null)
        this.other = (List) new ArrayList();
      return this.other;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.writeObject((object) this, info);
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      this.GetObjectData(info, context);
    }

    // Restores the four lists, any of which can still be null if it was never created before
    // serialization.
    [HideFromJava]
    protected InputDocuments(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.readObject((object) this, info);
    }
  }
}
