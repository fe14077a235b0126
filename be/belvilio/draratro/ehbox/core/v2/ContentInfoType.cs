/*
 * Summarises a piece of content without carrying its body. It holds an optional DataHandler
 * payload for the INSS patient field, required content-type, title and MIME-type strings, and two
 * flags that say whether free information and an annex are present. JAXB binds the fields in
 * propOrder order. The accessors are plain get/set pairs with no validation. .NET serialization
 * goes through the IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v2
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContentInfoType", "propOrder", new object[] { (byte)91, "encryptableINSSPatient", "contentType", "title", "mimeType", "hasFreeInformations", "hasAnnex" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ContentInfoType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Any MIME type is accepted for this payload. When the field is null, the element is left
		// out of the marshalled XML.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableINSSPatient" })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal javax.activation.DataHandler encryptableINSSPatient;

		// These three strings are required by the schema, but the setters do not enforce it. A
		// caller must set all three before marshalling to produce valid XML.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContentType", "required", true })]
		protected internal string contentType;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Title", "required", true })]
		protected internal string title;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MimeType", "required", true })]
		protected internal string mimeType;

		// Unlike the flags in ConsultContentSpecificationType, these declare no schema default; a
		// new object holds false.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasFreeInformations" })]
		protected internal bool hasFreeInformations;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasAnnex" })]
		protected internal bool hasAnnex;

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor; it reads the fields back through the IKVM helper, matching
		// what GetObjectData wrote.
		[HideFromJava]
		protected ContentInfoType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentInfoType()
		{
		}

		public virtual javax.activation.DataHandler getEncryptableINSSPatient()
		{
			return encryptableINSSPatient;
		}

		public virtual void setEncryptableINSSPatient(javax.activation.DataHandler value)
		{
			encryptableINSSPatient = value;
		}

		public virtual string getContentType()
		{
			return contentType;
		}

		public virtual void setContentType(string value)
		{
			contentType = value;
		}

		public virtual string getTitle()
		{
			return title;
		}

		public virtual void setTitle(string value)
		{
			title = value;
		}

		public virtual string getMimeType()
		{
			return mimeType;
		}

		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		public virtual bool isHasFreeInformations()
		{
			return hasFreeInformations;
		}

		// The int round trip stores the argument unchanged.
		public virtual void setHasFreeInformations(bool value)
		{
			int num = (value ? 1 : 0);
			hasFreeInformations = num != 0;
		}

		public virtual bool isHasAnnex()
		{
			return hasAnnex;
		}

		// Stores the argument unchanged after the same int round trip.
		public virtual void setHasAnnex(bool value)
		{
			int num = (value ? 1 : 0);
			hasAnnex = num != 0;
		}

		// Java serialization version identifier; changing it makes earlier serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;
	}
}
