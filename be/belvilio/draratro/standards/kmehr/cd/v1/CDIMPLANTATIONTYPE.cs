/*
 * Holds one coded implantation-type entry for XML binding. The element text is a
 * CDIMPLANTATIONTYPEvalues constant, and the attributes S, SV, SL, DN and L sit beside it, with S
 * and SV marked required. Binding works on fields, so the protected fields, not the getters, are
 * what gets read and written. getS and getL fill in defaults when their field is null, while the
 * other getters return whatever is stored, including null. .NET serialization hands the object to
 * a helper that writes and reads its fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-IMPLANTATION-TYPE", "propOrder", new object[] { (byte)91, "value" } })]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDIMPLANTATIONTYPE : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version number for Java serialization of this class.
		private const long serialVersionUID = 1L;

		// Written as the element's text using the enum's XML string; stays null until setValue or
		// unmarshalling assigns it.
		[global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONTYPEvalues value;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SL" })]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// The collapsed-string adapter trims and collapses whitespace in the language code as it
		// is read from XML.
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal string l;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public CDIMPLANTATIONTYPE()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONTYPEvalues getValue()
		{
			return value;
		}

		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDIMPLANTATIONTYPEvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// A null field reads as "CD-IMPLANTATION-TYPE" but is not stored, so binding, which
			// uses the field, still sees null; setS(null) restores the default on later reads.
			if (s == null)
			{
				return "CD-IMPLANTATION-TYPE";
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
			// Same defaulting as getS: after setL(null), getL returns "en" while the field itself
			// stays null.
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

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The helper copies this object's state into info; the protected constructor below
			// reads it back.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface method forwards to the virtual one, so a subclass override of
			// GetObjectData is the one that runs.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDIMPLANTATIONTYPE(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData: it restores the fields from info when the object is
			// deserialized.
			Serialization.readObject(this, info);
		}
	}
}
