/*
 * Wraps one piece of XML, carried as a DOM element, together with two flags, ignorePIs and
 * ignoreComments. JAXB keeps the element content as it is in the any field instead of binding it
 * to generated classes. The flags are nullable Boolean objects, so leaving one null omits its
 * attribute while its getter still reports true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;
using org.w3c.dom;

namespace oasis.names.tc.dss._1_0.core.schema
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "InlineXMLType", propOrder = new string[] {"any"})]
  [ImplementsAttribute(new string[] {"java.io.Serializable"})]
  public class InlineXMLType : java.lang.Object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;
    // Catch-all for the element content: JAXB stores the child as a DOM Element rather than
    // binding it to a class, and this field holds only one element.
    [XmlAnyElement]
    protected internal Element any;
    [XmlAttribute(name = "ignorePIs")]
    protected internal java.lang.Boolean ignorePIs;
    [XmlAttribute(name = "ignoreComments")]
    protected internal java.lang.Boolean ignoreComments;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(47)]
    public InlineXMLType()
    {
    }

    public virtual Element getAny()
    {
      return this.any;
    }

    public virtual void setAny(Element value)
    {
      this.any = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {42, 104, 130})]
    public virtual bool isIgnorePIs()
    {
      // Unset means true, so processing instructions count as ignored unless the attribute is
      // explicitly false.
      if (this.ignorePIs == null)
        return true;
      return this.ignorePIs.booleanValue();
    }

    public virtual void setIgnorePIs(java.lang.Boolean value)
    {
      this.ignorePIs = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {70, 104, 130})]
    public virtual bool isIgnoreComments()
    {
      // The same rule applies to comments: null reads as true, so a freshly built instance returns
      // true from both flag getters.
      if (this.ignoreComments == null)
        return true;
      return this.ignoreComments.booleanValue();
    }

    public virtual void setIgnoreComments(java.lang.Boolean value)
    {
      this.ignoreComments = value;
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
    protected InlineXMLType(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.readObject((object) this, info);
    }
  }
}
