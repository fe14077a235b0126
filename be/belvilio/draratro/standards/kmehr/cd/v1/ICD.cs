/*
 * Holds one code from the ICD scheme as an XML element: the code is the text, and the attributes
 * S, SV, DN and L give the scheme, its version, a display name and a language. JAXB binds the
 * protected fields directly, so marshalling reads and writes the fields and not the getters. The
 * getters for S and L supply schema defaults that are never stored in the fields. Serialization
 * goes through IKVM's serialization helpers: GetObjectData writes the fields and the protected
 * constructor reads them back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;
using global::System.Runtime.InteropServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// <p>Java class for ICD complex type. 
	///                 <p>The following schema fragment specifies the expected content contained within this class. 
	///                 <pre>
	/// &lt;complexType name="ICD">
	///                     &lt;simpleContent>
	///                         &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
	///                             &lt;attribute name="S" use="required" type="{http://www.w3.org/2001/XMLSchema}scheme" fixed="ICD" />
	///                             &lt;attribute name="SV" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///                             &lt;attribute name="DN" type="{http://www.w3.org/2001/XMLSchema}string" />
	///                             &lt;attribute name="L" type="{http://www.w3.org/2001/XMLSchema}language" default="en" />
	///                         &lt;/extension>
	///                     &lt;/simpleContent>
	///                 &lt;/complexType>
	/// </pre>
	/// 
	/// </p>
	/// </summary>
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ICD", "propOrder", new object[] {
(byte)91, "value"
} })]
	[Implements(new [] {
"java.io.Serializable"
})]
	public class ICD : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version marker for this class; no shown code reads it.
		private const long serialVersionUID = 1L;

		// Text content of the element, which is the code itself. It is the only propOrder entry
		// because everything else is an attribute.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// Scheme name. JAXB writes only what this field holds, so the "ICD" fallback in getS
		// reaches the XML only if setS stores it.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "S", "required", true })]
		protected internal string s;

		// Scheme version. The schema requires it, but it stays null until setSV or unmarshalling
		// fills it.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SV", "required", true })]
		protected internal string sv;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DN" })]
		protected internal string dn;

		// Language code. On unmarshal, CollapsedStringAdapter trims the value and collapses runs
		// of whitespace, so an attribute of "  fr " is stored as "fr".
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "L" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "language" })]
		protected internal string l;

		// Leaves every field null. JAXB needs this public no-argument constructor to create
		// instances while unmarshalling.
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICD()
		{
		}

		public virtual string getValue() => this.value;

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// A null field reads as the fixed scheme name, so a new instance reports "ICD" while s
		// itself stays null.
		public virtual string getS()
		{
			if (this.s == null)
			{
				return "ICD";
			}

			return this.s;
		}

		public virtual void setS(string value)
		{
			this.s = value;
		}

		public virtual string getSV() => this.sv;

		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		public virtual string getDN() => this.dn;

		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		// Uses the same fallback as getS: a null field reads as "en", the schema default, but an
		// empty string that was set explicitly is returned unchanged.
		public virtual string getL()
		{
			if (this.l == null)
			{
				return "en";
			}

			return this.l;
		}

		public virtual void setL(string value)
		{
			this.l = value;
		}

		// Gives Java-facing code the java.io.Serializable view of this object.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ICD v) => java.io.Serializable.Cast(v);

		// Hands field writing to IKVM's serialization helper. It is protected and virtual so
		// subclasses can extend it, and the explicit interface method below forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		// Runs the no-argument constructor first, then lets the helper restore the fields that
		// GetObjectData wrote.
		[HideFromJava]
		protected ICD(SerializationInfo v, StreamingContext s)
			: this()
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
