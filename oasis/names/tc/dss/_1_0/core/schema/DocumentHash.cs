/*
 * Represents a document passed as its digest: the XML signature transforms applied, the digest
 * algorithm and the digest bytes, plus an optional WhichReference number. It also carries the ID
 * and reference attributes inherited from DocumentBaseType. JAXB maps the fields straight to XML,
 * with the child elements written in the order transforms, digestMethod, digestValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;

namespace oasis.names.tc.dss._1_0.core.schema
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "", propOrder = new string[] {"transforms", "digestMethod", "digestValue"})]
  [XmlRootElement(name = "DocumentHash")]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public class DocumentHash : DocumentBaseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    [XmlElement(name = "Transforms", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
    protected internal Transforms transforms;
    [XmlElement(name = "DigestMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
    protected internal DigestMethod digestMethod;
    // Required in the schema, yet the setter accepts null. As a byte array it is written as base64
    // text, and the getter hands back the stored array itself, so changes to that array alter this
    // object.
    [XmlElement(name = "DigestValue", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
    protected internal byte[] digestValue;
    // Arbitrary-size integer attribute; null leaves the attribute out.
    [XmlAttribute(name = "WhichReference")]
    protected internal BigInteger whichReference;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(54)]
    public DocumentHash()
    {
    }

    public virtual Transforms getTransforms()
    {
      return this.transforms;
    }

    public virtual void setTransforms(Transforms value)
    {
      this.transforms = value;
    }

    public virtual DigestMethod getDigestMethod()
    {
      return this.digestMethod;
    }

    public virtual void setDigestMethod(DigestMethod value)
    {
      this.digestMethod = value;
    }

    public virtual byte[] getDigestValue()
    {
      return this.digestValue;
    }

    public virtual void setDigestValue(byte[] value)
    {
      this.digestValue = value;
    }

    public virtual BigInteger getWhichReference()
    {
      return this.whichReference;
    }

    public virtual void setWhichReference(BigInteger value)
    {
      this.whichReference = value;
    }

    // Relies on the base constructor, which restores these fields along with the inherited ones.
    [HideFromJava]
    protected DocumentHash(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
