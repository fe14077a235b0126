/*
 * Holds one coded XML element with a free-text value and the attributes S, SV, DN and L, all bound
 * from protected fields. Setters store input without checks, so any string, empty or null, is
 * accepted as the code. getS falls back to "CD-CARENET-INSURANCY-STATUS" and getL to "en" when
 * their fields are null, while SV, DN and value come back exactly as held. Binary serialization is
 * symmetric: GetObjectData writes and the protected constructor reads, both through the IKVM
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using System.Security;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
//using java = global::java;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// Fields, not getters, feed the binder, so null S or L stays absent in output despite the
	/// getter defaults.
	/// </summary>
	[Serializable]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"CD-CARENET-INSURANCY-STATUS",
		"propOrder",
		new object[]
		{
			(byte)91,
			"value"
		}
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDCARENETINSURANCYSTATUS : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version id; stored instances must carry the same value.
		private const long serialVersionUID = 1L;

		// Element text, stored as given.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// Required attribute; getS reports "CD-CARENET-INSURANCY-STATUS" while it is null.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		// Required attribute with no default; null until set or unmarshalled.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// The language tag has its whitespace collapsed on unmarshal, so "  en  " becomes "en"; a
		// null field reads as "en" too.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		protected internal string l;

		// Leaves all fields null; getS and getL hide that for their two attributes.
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDCARENETINSURANCYSTATUS()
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

		// The null check alone picks the default; an empty string is passed through.
		public virtual string getS()
		{
			if (s == null)
			{
				return "CD-CARENET-INSURANCY-STATUS";
			}
			return s;
		}

		// Passing null reinstates the getS default.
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

		// Same null-only fallback, to "en".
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

		// Delegates to the IKVM helper to write the fields into info; reached also through the
		// explicit interface method.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Formatter constructor that restores the fields from info, mirroring GetObjectData.
		[HideFromJava]
		protected CDCARENETINSURANCYSTATUS(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
