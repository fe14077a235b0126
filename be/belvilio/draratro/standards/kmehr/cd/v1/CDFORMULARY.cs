/*
 * Holds one coded value of the CD-FORMULARY kind for XML binding. The element text goes in value,
 * and the S, SV, DN and L attributes each have their own field. The binder reads and writes these
 * fields directly because access is set to FIELD. Getters and setters pass the fields through
 * unchanged, except getL, which supplies a default. .NET serialization is handed to the IKVM
 * helper in both directions.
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
[XmlType(name = "CD-FORMULARY", propOrder = new string[] { "value" })]
[Implements(new string[] { "java.io.Serializable" })]
[Serializable]
public class CDFORMULARY : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
	private const long serialVersionUID = 1L;

	// Element text content; propOrder lists only this member because every other field is an
	// attribute.
	[XmlValue]
	protected internal string value;

	// Required scheme, written as the constant's XmlEnumValue text, such as CD-FORMULARY.
	[XmlAttribute(name = "S", required = true)]
	protected internal CDFORMULARYschemes s;

	[XmlAttribute(name = "SV", required = true)]
	protected internal string sv;

	[XmlAttribute(name = "DN")]
	protected internal string dn;

	// CollapsedStringAdapter trims and collapses whitespace when reading, so " fr " arrives as
	// "fr".
	[XmlAttribute(name = "L")]
	[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
	[XmlSchemaType(name = "language")]
	protected internal string l;

	[LineNumberTable(48)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CDFORMULARY()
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

	public virtual CDFORMULARYschemes getS()
	{
		return s;
	}

	public virtual void setS(CDFORMULARYschemes value)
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
		// A missing L reads as "en", but the field stays null, so marshalling an untouched object
		// still leaves L out.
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

	// The explicit ISerializable method forwards here, so a subclass override is still used.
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

	// Deserialization constructor; it reads through the same helper that GetObjectData writes
	// with.
	[HideFromJava]
	protected CDFORMULARY(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}
}
