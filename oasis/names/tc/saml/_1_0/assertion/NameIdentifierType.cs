/*
 * Binds the SAML NameIdentifier content model: the identifier text itself plus optional
 * NameQualifier and Format attributes. It has no XmlRootElement, so it is marshalled only as the
 * type of an element declared elsewhere. Each field has a plain getter and setter with no checks,
 * and serialization goes through the runtime helper like the other types.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

#pragma warning disable 109

namespace oasis.names.tc.saml._1_0.assertion
{
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameIdentifierType", "propOrder", new object[] { (byte)91, "value" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class NameIdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// XmlValue makes this string the element's text content, not a child element or an
		// attribute.
		[XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// Optional; null when the attribute is absent, and then left out on marshalling.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "NameQualifier" })]
		protected internal string nameQualifier;

		// Typed anyURI in the schema but stored as an unchecked string, so any text or null is
		// accepted.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Format" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string format;

		private const long serialVersionUID = 1L;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameIdentifierType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			// The parameter has the same name as the field, so "this." is needed; without it, the
			// parameter would be assigned to itself.
			this.value = value;
		}

		public virtual string getNameQualifier()
		{
			return nameQualifier;
		}

		public virtual void setNameQualifier(string value)
		{
			nameQualifier = value;
		}

		public virtual string getFormat()
		{
			return format;
		}

		public virtual void setFormat(string value)
		{
			format = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIdentifierType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected NameIdentifierType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
