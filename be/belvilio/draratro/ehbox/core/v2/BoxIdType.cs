/*
 * Extends the shared identifier type with one required Quality element. JAXB binds that element by
 * field and writes it after the inherited identifier elements. Serialization is inherited: the
 * deserialization constructor only hands off to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v2
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BoxIdType", "propOrder", new object[] { (byte)91, "quality" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class BoxIdType : be.belvilio.draratro.commons.core.v1.IdentifierType, java.io.Serializable.__Interface
	{
		// The schema requires this element, but the setter stores any string, null included,
		// without checks.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Quality", "required", true })]
		protected internal string quality;

		[HideFromJava]
		protected BoxIdType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BoxIdType()
		{
		}

		public virtual string getQuality()
		{
			return quality;
		}

		public virtual void setQuality(string value)
		{
			quality = value;
		}

		// Java serialization version identifier; keep it stable so instances serialized earlier
		// can still be read.
		private const long serialVersionUID = 1L;
	}
}
