/*
 * Abstract base for the document forms, holding the ID and reference attributes that DocumentType,
 * DocumentHash and TransformedData share. JAXB binds it to XML through its fields rather than
 * through its getters. The subclasses add their own content and chain their deserialization
 * constructors to this one, so the base serialization methods read and write the whole object.
 * getSchemaRefs creates its list on first call, so a caller adds references to the returned list
 * rather than setting one.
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
using javax.xml.bind.annotation.adapters;

namespace oasis.names.tc.dss._1_0.core.schema
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "DocumentBaseType")]
  [XmlSeeAlso(new Type[] {typeof (DocumentType), typeof (DocumentHash), typeof (TransformedData)})]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public abstract class DocumentBaseType : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;
    // Marked as the JAXB ID, so IDREF fields elsewhere, such as IncludeObject.whichDocument or
    // schemaRefs, point at this object by this value; surrounding whitespace is collapsed when
    // read.
    [XmlAttribute(name = "ID")]
    [XmlJavaTypeAdapter(typeof (CollapsedStringAdapter))]
    [XmlID]
    [XmlSchemaType(name = "ID")]
    protected internal string id;
    [XmlAttribute(name = "RefURI")]
    [XmlSchemaType(name = "anyURI")]
    protected internal string refURI;
    [XmlAttribute(name = "RefType")]
    [XmlSchemaType(name = "anyURI")]
    protected internal string refType;
    // Holds the referenced objects themselves, not their IDs; JAXB writes them as one
    // space-separated IDREFS attribute made from each target's ID.
    [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
    [XmlAttribute(name = "SchemaRefs")]
    [XmlIDREF]
    [XmlSchemaType(name = "IDREFS")]
    protected internal List schemaRefs;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(55)]
    public DocumentBaseType()
    {
    }

    public virtual string getID()
    {
      return this.id;
    }

    public virtual void setID(string value)
    {
      this.id = value;
    }

    public virtual string getRefURI()
    {
      return this.refURI;
    }

    public virtual void setRefURI(string value)
    {
      this.refURI = value;
    }

    public virtual string getRefType()
    {
      return this.refType;
    }

    public virtual void setRefType(string value)
    {
      this.refType = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
    [LineNumberTable(new byte[] {121, 104, 139})]
    public virtual List getSchemaRefs()
    {
      // Null until first asked for unless JAXB filled the field while reading, so an absent
      // attribute and an empty list both come back as an empty, live list.
      if (this.schemaRefs == null)
        this.schemaRefs = (List) new ArrayList();
      return this.schemaRefs;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.writeObject((object) this, info);
    }

    // The explicit interface member forwards to the protected virtual method, so a subclass
    // override is the one the formatter reaches.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      this.GetObjectData(info, context);
    }

    [HideFromJava]
    protected DocumentBaseType(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.readObject((object) this, info);
    }
  }
}
