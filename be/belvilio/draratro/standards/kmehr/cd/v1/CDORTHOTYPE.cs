/*
 * Holds one CDORTHOTYPEvalues constant plus the string attributes S, SV, SL, DN and L, bound to
 * XML by JAXB with field access. The constant becomes the element's text, and the strings become
 * attributes, with S and SV flagged as required. Because the binder reads the fields directly, it
 * sees a null S or L as null. Only getS and getL substitute defaults, and only when read. .NET
 * ISerializable support passes the work to the Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using IKVM.Attributes;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ORTHO-TYPE", "propOrder", new object[] { (byte)91, "value" } })]
	public class CDORTHOTYPE : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Version tag of the Java serialized form; changing it makes streams written with the old
		// value unreadable.
		private const long serialVersionUID = 1L;

		// Written as the element's text, using the lowercase string from the constant's
		// XmlEnumValue rather than its constant name.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal CDORTHOTYPEvalues value;

		// Required in the schema but never checked here, so a new instance holds null until setS
		// is called.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
		protected internal string sl;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// CollapsedStringAdapter trims the language attribute and collapses its internal
		// whitespace before storing it; the value is typed as xs:language.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		protected internal string l;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public CDORTHOTYPE()
		{
		}

		public virtual CDORTHOTYPEvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDORTHOTYPEvalues cdorthotypeValues)
		{
			value = cdorthotypeValues;
		}

		public virtual string getS()
		{
			string result;
			// A fresh instance returns "CD-ORTHO-TYPE", after setS("X") it returns "X", and
			// setS(null) brings the default back; the field itself is never filled in.
			if (s == null)
			{
				result = "CD-ORTHO-TYPE";
			}
			else
			{
				result = s;
			}
			return result;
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

		public virtual string getSL()
		{
			return sl;
		}

		public virtual void setSL(string value)
		{
			sl = value;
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
			string result;
			// A null language reads as "en", so callers cannot tell an unset L from one explicitly
			// set to "en".
			if (l == null)
			{
				result = "en";
			}
			else
			{
				result = l;
			}
			return result;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDORTHOTYPE v)
		{
			return java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Virtual so a subclass can add to what is stored; the work is handed to
			// Serialization.writeObject with this object's info.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member only forwards, so any override of the protected method
			// also runs during .NET serialization.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDORTHOTYPE(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor: fields are restored by Serialization.readObject from
			// info instead of through the setters.
			Serialization.readObject(this, info);
		}
	}
}
