/*
 * Holds a link element whose text content is binary data, mapped to xs:base64Binary, together with
 * attributes for the link type, media type, URL and size. TYPE and MEDIATYPE are typed as
 * CDLNKvalues and CDMEDIATYPEvalues. URL and SIZE remain plain strings, so SIZE is neither parsed
 * nor checked against the data length. No getter supplies a default, and every accessor reads or
 * writes its field directly. JAXB binds the fields. Serialization uses IKVM's helpers, with
 * GetObjectData writing state and the protected constructor restoring it.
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
using global::System.Runtime.InteropServices;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// <p>Java class for lnkType complex type. 
	///                 <p>The following schema fragment specifies the expected content contained within this class. 
	///                 <pre>
	/// &lt;complexType name="lnkType">
	///                     &lt;simpleContent>
	///                         &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>base64Binary">
	///                             &lt;attribute name="TYPE" use="required" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDLNKvalues" />
	///                             &lt;attribute name="MEDIATYPE" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CDMEDIATYPEvalues" />
	///                             &lt;attribute name="URL" type="{http://www.w3.org/2001/XMLSchema}string" />
	///                             &lt;attribute name="SIZE" type="{http://www.w3.org/2001/XMLSchema}string" />
	///                         &lt;/extension>
	///                     &lt;/simpleContent>
	///                 &lt;/complexType>
	/// </pre>
	/// 
	/// </p>
	/// </summary>
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "lnkType", "propOrder", new object[] {
(byte)91, "value"
} })]
	[Implements(new [] {
"java.io.Serializable"
})]
	public class LnkType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version marker; no shown code reads it.
		private const long serialVersionUID = 1L;

		// Raw link content. JAXB encodes a byte array as base64 text in the element body and
		// decodes it on input.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal byte[] value;

		// Link type. The schema requires it, but it holds null until set or unmarshalled.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "TYPE", "required", true })]
		protected internal CDLNKvalues type;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MEDIATYPE" })]
		protected internal CDMEDIATYPEvalues mediatype;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URL" })]
		protected internal string url;

		// Size as free text. The class never compares it with the length of value.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SIZE" })]
		protected internal string size;

		// Creates an instance with every field null. JAXB uses it when unmarshalling.
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LnkType()
		{
		}

		// Returns the stored array itself, not a copy, so a caller who changes its bytes changes
		// this object's content.
		public virtual byte[] getValue() => this.value;

		// Stores the caller's array reference without copying it. Later changes the caller makes
		// to that array show up here and in any marshalled output.
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual CDLNKvalues getTYPE() => this.type;

		public virtual void setTYPE(CDLNKvalues value)
		{
			this.type = value;
		}

		public virtual CDMEDIATYPEvalues getMEDIATYPE() => this.mediatype;

		public virtual void setMEDIATYPE(CDMEDIATYPEvalues value)
		{
			this.mediatype = value;
		}

		public virtual string getURL() => this.url;

		public virtual void setURL(string value)
		{
			this.url = value;
		}

		public virtual string getSIZE() => this.size;

		public virtual void setSIZE(string value)
		{
			this.size = value;
		}

		// Implicit conversion to the java.io.Serializable interface type for Java-side callers.
		[HideFromJava]
		public static implicit operator java.io.Serializable(LnkType l) => java.io.Serializable.Cast(l);

		// Delegates writing of all fields to IKVM's serialization helper. The explicit interface
		// method below forwards here so subclass overrides apply.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo l, StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		// Runs the default constructor, then repopulates the fields from the SerializationInfo
		// written by GetObjectData.
		[HideFromJava]
		protected LnkType(SerializationInfo l, StreamingContext s)
			: this()
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
