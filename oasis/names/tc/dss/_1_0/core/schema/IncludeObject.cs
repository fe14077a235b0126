/*
 * Holds an IDREF to another bound object, an optional ObjId string and two flags, all written as
 * attributes of an IncludeObject element. The flags are stored as nullable Boolean objects, so an
 * unset flag is left out of the XML. The is-getters turn null into a default: false for
 * hasObjectTagsAndAttributesSet and true for createReference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "")]
  [XmlRootElement(name = "IncludeObject")]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public class IncludeObject : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;
    // Holds the object itself. On reading, JAXB resolves the attribute to whichever object in the
    // same XML declares that ID, for example a DocumentType whose ID is "doc1"; on writing, it
    // emits that object's ID.
    [XmlAttribute(name = "WhichDocument")]
    [XmlIDREF]
    [XmlSchemaType(name = "IDREF")]
    protected internal object whichDocument;
    [XmlAttribute(name = "hasObjectTagsAndAttributesSet")]
    protected internal java.lang.Boolean hasObjectTagsAndAttributesSet;
    [XmlAttribute(name = "ObjId")]
    protected internal string objId;
    [XmlAttribute(name = "createReference")]
    protected internal java.lang.Boolean createReference;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(46)]
    public IncludeObject()
    {
    }

    public virtual object getWhichDocument()
    {
      return this.whichDocument;
    }

    public virtual void setWhichDocument(object value)
    {
      this.whichDocument = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {45, 104, 130})]
    public virtual bool isHasObjectTagsAndAttributesSet()
    {
      // An absent attribute reads as false; for example, after
      // setHasObjectTagsAndAttributesSet(null) this returns false.
      if (this.hasObjectTagsAndAttributesSet == null)
        return false;
      return this.hasObjectTagsAndAttributesSet.booleanValue();
    }

    // Passing null clears the value, so the attribute is omitted and the getter falls back to its
    // default.
    public virtual void setHasObjectTagsAndAttributesSet(java.lang.Boolean value)
    {
      this.hasObjectTagsAndAttributesSet = value;
    }

    public virtual string getObjId()
    {
      return this.objId;
    }

    public virtual void setObjId(string value)
    {
      this.objId = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {97, 104, 130})]
    public virtual bool isCreateReference()
    {
      // An absent attribute reads as true, so only an explicit false turns this flag off.
      if (this.createReference == null)
        return true;
      return this.createReference.booleanValue();
    }

    public virtual void setCreateReference(java.lang.Boolean value)
    {
      this.createReference = value;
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

    [HideFromJava]
    protected IncludeObject(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.readObject((object) this, info);
    }
  }
}
