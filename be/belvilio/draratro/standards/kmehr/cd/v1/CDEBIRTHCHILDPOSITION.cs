/*
 * Binds one CD-EBIRTH-CHILDPOSITION code to XML, with the element text mapped to a
 * CDEBIRTHCHILDPOSITIONvalues constant and the S, SV, DN and L attributes around it. Getters give
 * S the code-list name and L "en" while those fields are null. Binary serialization runs through
 * ISerializable, and the ikvm.internal.Serialization writer and reader move the fields.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;
using java.io;
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CD-EBIRTH-CHILDPOSITION", propOrder = new string[]{"value"})]

[Implements(new string[]{"java.io.Serializable"})]
[System.Serializable]
public class CDEBIRTHCHILDPOSITION : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Becomes the element's text on marshal; unmarshal converts text back into a constant of
		// the enum type.
		[XmlValue]
protected internal CDEBIRTHCHILDPOSITIONvalues value;

[XmlAttribute(name="S", required=true)]
protected internal string s;

// Required in the schema, yet the getter has no fallback and returns null until it is set.
[XmlAttribute(name="SV", required=true)]
protected internal string sv;

[XmlAttribute(name="DN")]
protected internal string dn;

// The adapter collapses internal whitespace and trims the language tag when reading XML.
[XmlAttribute(name="L")]
[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
[XmlSchemaType(name="language")]
protected internal string l;
		[method: LineNumberTable(48)]
public CDEBIRTHCHILDPOSITION()
{
}

		public virtual CDEBIRTHCHILDPOSITIONvalues getValue()
{
return value;
}

		public virtual void setValue(CDEBIRTHCHILDPOSITIONvalues value)
{
this.value = value;
}

		// With field access, JAXB reads s directly, so this fallback appears only to callers of
		// the getter.
		public virtual string getS()
{
if (s == null)
{
return "CD-EBIRTH-CHILDPOSITION";
}
return s;
}

		public virtual void setS(string value)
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

		// An unset language reads as "en"; setting l to null returns to that value.
		public virtual string getL()
{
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

		[HideFromJava]
public static implicit operator java.io.Serializable(CDEBIRTHCHILDPOSITION obj)
{
return java.io.Serializable.Cast(obj);
}

		[HideFromJava]
[SecurityCritical]
protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
{
ikvm.@internal.Serialization.writeObject((object)this, info);
}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
{
this.GetObjectData(info, context);
}

		[HideFromJava]
protected CDEBIRTHCHILDPOSITION(SerializationInfo info, StreamingContext context)
{
ikvm.@internal.Serialization.readObject((object)this, info);
}
	}
}
