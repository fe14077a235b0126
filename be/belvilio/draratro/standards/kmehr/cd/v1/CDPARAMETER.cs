/*
 * Wraps a CDPARAMETERvalues constant as an element's text, with string attributes S, SV, DN and L
 * bound by JAXB through field access. S and SV are flagged as required, and there is no SL
 * attribute. getS falls back to "CD-PARAMETER" and getL to "en" when the fields are null, but the
 * binder still sees those nulls. .NET serialization passes the work to the Serialization helper.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-PARAMETER", "propOrder", new object[] { (byte)91, "value" } })]
	public class CDPARAMETER : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version tag; changing it breaks reading of previously written
		// streams.
		private const long serialVersionUID = 1L;

		// Serialized as the element's text content through the enum's XML mapping.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal CDPARAMETERvalues value;

		// Marked required for the schema only; nothing here rejects null.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// Surrounding whitespace is trimmed and internal runs collapsed before the value is
		// stored; the value is typed as xs:language.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		protected internal string l;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDPARAMETER()
		{
		}

		public virtual CDPARAMETERvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDPARAMETERvalues cdparameterValues)
		{
			value = cdparameterValues;
		}

		public virtual string getS()
		{
			string result;
			// A fresh instance returns "CD-PARAMETER", after setS("Y") it returns "Y", and setting
			// null restores the default without writing to the field.
			if (s == null)
			{
				result = "CD-PARAMETER";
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
			// An unset and an explicit "en" language read the same.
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
		public static implicit operator java.io.Serializable(CDPARAMETER v)
		{
			// Implicit conversion so instances can be passed where java.io.Serializable is
			// required.
			return java.io.Serializable.Cast(v);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Overridable hook; writes this object's state into info through
			// Serialization.writeObject.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so subclass overrides take part in .NET
			// serialization.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDPARAMETER(SerializationInfo info, StreamingContext context)
		{
			// Used only for deserialization; state comes back from info through
			// Serialization.readObject, bypassing the setters.
			Serialization.readObject(this, info);
		}
	}
}
