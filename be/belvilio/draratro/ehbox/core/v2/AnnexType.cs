/*
 * Holds one annex of a message as an XML-bound record: a required title, optional text and binary
 * content carried as DataHandler payloads, a required download file name, a required MIME type and
 * optional signing details. JAXB reads and writes the fields directly, in the order set by
 * propOrder. The get/set pairs give plain access, with no checks, to code that builds or reads an
 * annex. For .NET serialization, GetObjectData and the protected constructor hand the object to
 * the IKVM serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v2
{
	/// <summary>
	/// Field access means JAXB binds the fields and ignores the accessors. JAXB requires propOrder
	/// to name each bound field, so renaming a field means updating this list too.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AnnexType", "propOrder", new object[] { (byte)91, "encryptableTitle", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType", "signing" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AnnexType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableTitle", "required", true })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal javax.activation.DataHandler encryptableTitle;

		// Text and binary content are both optional. Nothing in this class checks that either one
		// is set, or that only one is.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableTextContent" })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal javax.activation.DataHandler encryptableTextContent;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableBinaryContent" })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal javax.activation.DataHandler encryptableBinaryContent;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DownloadFileName", "required", true })]
		protected internal string downloadFileName;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MimeType", "required", true })]
		protected internal string mimeType;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signing" })]
		protected internal SigningType signing;

		// Writes the instance through the IKVM serialization helper. It is virtual so subclasses
		// can extend it, and the explicit ISerializable implementation below forwards every call
		// here.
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

		// Deserialization constructor. It rebuilds the fields from the SerializationInfo that
		// GetObjectData filled, without running the public constructor.
		[HideFromJava]
		protected AnnexType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[LineNumberTable(64)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnnexType()
		{
		}

		public virtual javax.activation.DataHandler getEncryptableTitle()
		{
			return encryptableTitle;
		}

		public virtual void setEncryptableTitle(javax.activation.DataHandler value)
		{
			encryptableTitle = value;
		}

		public virtual javax.activation.DataHandler getEncryptableTextContent()
		{
			return encryptableTextContent;
		}

		public virtual void setEncryptableTextContent(javax.activation.DataHandler value)
		{
			encryptableTextContent = value;
		}

		public virtual javax.activation.DataHandler getEncryptableBinaryContent()
		{
			return encryptableBinaryContent;
		}

		public virtual void setEncryptableBinaryContent(javax.activation.DataHandler value)
		{
			encryptableBinaryContent = value;
		}

		public virtual string getDownloadFileName()
		{
			return downloadFileName;
		}

		public virtual void setDownloadFileName(string value)
		{
			downloadFileName = value;
		}

		public virtual string getMimeType()
		{
			return mimeType;
		}

		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		public virtual SigningType getSigning()
		{
			return signing;
		}

		public virtual void setSigning(SigningType value)
		{
			signing = value;
		}

		// Java serialization version identifier. Changing it makes the class incompatible with
		// instances serialized under the old value.
		private const long serialVersionUID = 1L;
	}
}
