/*
 * Carries a document's content in one of five forms: an attachment reference, base64 data, escaped
 * XML text, base64-encoded XML bytes or inline XML. It also carries the inherited ID and reference
 * attributes. Each form has its own field and setter, and each setter touches only its own field.
 * On output JAXB writes any non-null forms in the declared propOrder.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "DocumentType", propOrder = new string[] {"attachmentReference", "base64Data", "escapedXML", "base64XML", "inlineXML"})]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public class DocumentType : DocumentBaseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    [XmlElement(name = "AttachmentReference")]
    protected internal AttachmentReference attachmentReference;
    [XmlElement(name = "Base64Data")]
    protected internal Base64Data base64Data;
    // A plain string; JAXB escapes its markup when writing and unescapes it when reading, unlike
    // inlineXML, which keeps a DOM element.
    [XmlElement(name = "EscapedXML")]
    protected internal string escapedXML;
    // Raw bytes of an XML document, carried as base64 text in the element; the getter returns the
    // stored array itself.
    [XmlElement(name = "Base64XML")]
    protected internal byte[] base64XML;
    [XmlElement(name = "InlineXML")]
    protected internal InlineXMLType inlineXML;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(51)]
    public DocumentType()
    {
    }

    public virtual AttachmentReference getAttachmentReference()
    {
      return this.attachmentReference;
    }

    public virtual void setAttachmentReference(AttachmentReference value)
    {
      this.attachmentReference = value;
    }

    public virtual Base64Data getBase64Data()
    {
      return this.base64Data;
    }

    public virtual void setBase64Data(Base64Data value)
    {
      this.base64Data = value;
    }

    public virtual string getEscapedXML()
    {
      return this.escapedXML;
    }

    public virtual void setEscapedXML(string value)
    {
      this.escapedXML = value;
    }

    public virtual byte[] getBase64XML()
    {
      return this.base64XML;
    }

    public virtual void setBase64XML(byte[] value)
    {
      this.base64XML = value;
    }

    public virtual InlineXMLType getInlineXML()
    {
      return this.inlineXML;
    }

    public virtual void setInlineXML(InlineXMLType value)
    {
      this.inlineXML = value;
    }

    // Deserialization goes through the base constructor, which restores these fields too.
    [HideFromJava]
    protected DocumentType(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
