/*
 * Models one coded XML element: value carries the text, and s, sv, dn and l carry the S, SV, DN
 * and L attributes, all as strings. The binding is told to use fields, so the getters and setters
 * are not on its path; getS and getL only supply defaults to callers when a field is null. For
 * .NET serialization, the interface method, the virtual GetObjectData and the special constructor
 * form one round trip through IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
[Serializable]
[ImplementsAttribute(new string[] {
  "java.io.Serializable"})]
[XmlType(Name="CD-CAREPATH", PropOrder=new string[] {
  "value"})]
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
public class CDCAREPATH : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;

    [XmlValue]
    protected internal string value;

    [XmlAttribute(Name="S", Required=true)]
    protected internal string s;

    [XmlAttribute(Name="SV", Required=true)]
    protected internal string sv;

    [XmlAttribute(Name="DN")]
    protected internal string dn;

    // Typed as the schema language type; the adapter collapses whitespace on the way in.
    [XmlAttribute(Name="L")]
    [XmlSchemaType(Name="language")]
    [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
    protected internal string l;

    [LineNumberTable(48)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CDCAREPATH()
    {
    }

    public virtual string getValue()
    {
        return this.value;
    }

    public virtual void setValue(string value)
    {
        this.value = value;
    }

    public virtual string getS()
    {
        // Returns "CD-CAREPATH" for null, so the default matches the XmlType name.
        if (this.s == null)
            return "CD-CAREPATH";
        return this.s;
    }

    public virtual void setS(string value)
    {
        this.s = value;
    }

    public virtual string getSV()
    {
        return this.sv;
    }

    public virtual void setSV(string value)
    {
        this.sv = value;
    }

    public virtual string getDN()
    {
        return this.dn;
    }

    public virtual void setDN(string value)
    {
        this.dn = value;
    }

    public virtual string getL()
    {
        // Null gives "en", and setL(null) restores that default.
        if (this.l == null)
            return "en";
        return this.l;
    }

    public virtual void setL(string value)
    {
        this.l = value;
    }

    // Implicit conversion, so the object can be assigned to java.io.Serializable without an
    // explicit cast.
    [HideFromJava]
    public static implicit operator java.io.Serializable(CDCAREPATH value) {
        return java.io.Serializable.Cast(value);
    }

    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }

    [HideFromJava]
    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
        this.GetObjectData(p0, p1);
    }

    // Used by .NET deserialization; readObject refills the fields that GetObjectData wrote.
    [HideFromJava]
    protected CDCAREPATH(SerializationInfo info, StreamingContext context) {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
