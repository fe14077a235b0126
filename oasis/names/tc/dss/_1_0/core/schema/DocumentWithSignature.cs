/*
 * Wraps a single DocumentType as the one Document child of a DocumentWithSignature root element.
 * Serialization uses the same GetObjectData and protected-constructor pair as the other schema
 * classes.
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
  [XmlType(name = "", propOrder = new string[] {"document"})]
  [XmlRootElement(name = "DocumentWithSignature")]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public class DocumentWithSignature : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;
    // Marked required for the schema, yet the field starts null and the setter accepts null, so
    // nothing here stops it being left unset.
    [XmlElement(name = "Document", required = true)]
    protected internal DocumentType document;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(45)]
    public DocumentWithSignature()
    {
    }

    public virtual DocumentType getDocument()
    {
      return this.document;
    }

    public virtual void setDocument(DocumentType value)
    {
      this.document = value;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.writeObject((object) this, info);
    }

    // Forwards to the virtual method so that a subclass can change what is written.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      this.GetObjectData(info, context);
    }

    [HideFromJava]
    protected DocumentWithSignature(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.readObject((object) this, info);
    }
  }
}
