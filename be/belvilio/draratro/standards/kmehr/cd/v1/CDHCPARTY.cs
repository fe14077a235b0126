/*
 * Holds one coded value whose S attribute is a CDHCPARTYschemes constant, bound to XML through
 * field access. The element text is value, and S, SV, DN, L and SL are attributes. It matches the
 * formulary code class field for field, plus an optional SL attribute that is stored and returned
 * as given. getL alone substitutes a default. .NET serialization goes through the IKVM helper in
 * both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1;

[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CD-HCPARTY", propOrder = new string[] { "value" })]
[Implements(new string[] { "java.io.Serializable" })]
[Serializable]
public class CDHCPARTY : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;

	[XmlValue]
	protected internal string value;

	// Required attribute holding one of the five scheme constants, written as its XmlEnumValue
	// text.
	[XmlAttribute(name = "S", required = true)]
	protected internal CDHCPARTYschemes s;

	// Required scheme version, kept as an unchecked string.
	[XmlAttribute(name = "SV", required = true)]
	protected internal string sv;

	[XmlAttribute(name = "DN")]
	protected internal string dn;

	[XmlAttribute(name = "L")]
	[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
	[XmlSchemaType(name = "language")]
	protected internal string l;

	// Optional SL, a plain string with no whitespace adapter, unlike L.
	[XmlAttribute(name = "SL")]
	protected internal string sl;

	[LineNumberTable(49)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CDHCPARTY()
	{
	}

	public virtual string getValue()
	{
		return value;
	}

	public virtual void setValue(string value)
	{
		this.value = value;
	}

	public virtual CDHCPARTYschemes getS()
	{
		return s;
	}

	public virtual void setS(CDHCPARTYschemes value)
	{
		s = value;
	}

	public virtual string getSV()
	{
		return sv;
	}

	public virtual void setSV(string value)
	{
		sv = value;
	}

	public virtual string getDN()
	{
		return dn;
	}

	public virtual void setDN(string value)
	{
		dn = value;
	}

	public virtual string getL()
	{
		// A missing L reads as "en", but nothing is stored, so marshalling still omits it.
		if (l == null)
		{
			return "en";
		}
		return l;
	}

	public virtual void setL(string value)
	{
		l = value;
	}

	public virtual string getSL()
	{
		return sl;
	}

	public virtual void setSL(string value)
	{
		sl = value;
	}

	// The explicit ISerializable implementation calls this virtual method, so subclasses can
	// override it.
	[SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		GetObjectData(info, context);
	}

	// Rebuilds the fields from data that GetObjectData wrote with the same helper.
	[HideFromJava]
	protected CDHCPARTY(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}
}
