/*
 * Carries the body of a message: optional news, document and free-information parts, an optional
 * patient payload, and a list of annexes. Each single part has a plain get/set pair. Annexes are
 * added to the live list that getAnnices returns, because there is no setter for that field. JAXB
 * binds the fields in propOrder order, and each list entry is written as its own Annex element.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContentType", "propOrder", new object[] { (byte)91, "news", "document", "freeInformations", "encryptableINSSPatient", "annices" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ContentType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Each of these parts is optional and independent. Nothing here stops several being set at
		// once or all being left null.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "News" })]
		protected internal NewsType news;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Document" })]
		protected internal DocumentType document;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FreeInformations" })]
		protected internal FreeInformationsType freeInformations;

		// Accepts a payload of any MIME type. A null value leaves the element out of the
		// marshalled XML.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableINSSPatient" })]
		[XmlMimeType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlMimeType;", "value", "*/*" })]
		protected internal javax.activation.DataHandler encryptableINSSPatient;

		// Declared as a raw list; the Signature attribute marks its elements as AnnexType. Each
		// entry becomes one Annex element, and an empty or null list writes none.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/AnnexType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Annex" })]
		protected internal java.util.List annices;

		// Serializes through the IKVM helper. The explicit ISerializable method below forwards
		// every call here.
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

		[HideFromJava]
		protected ContentType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentType()
		{
		}

		public virtual NewsType getNews()
		{
			return news;
		}

		public virtual void setNews(NewsType value)
		{
			news = value;
		}

		public virtual DocumentType getDocument()
		{
			return document;
		}

		public virtual void setDocument(DocumentType value)
		{
			document = value;
		}

		public virtual FreeInformationsType getFreeInformations()
		{
			return freeInformations;
		}

		public virtual void setFreeInformations(FreeInformationsType value)
		{
			freeInformations = value;
		}

		public virtual javax.activation.DataHandler getEncryptableINSSPatient()
		{
			return encryptableINSSPatient;
		}

		public virtual void setEncryptableINSSPatient(javax.activation.DataHandler value)
		{
			encryptableINSSPatient = value;
		}

		// Creates the list on first access. The first call on a new object stores an empty
		// ArrayList and returns it, and later calls return that same instance, so additions
		// persist. The ?? operator creates and stores the list in one expression.
		[LineNumberTable(new byte[] { 160, 72, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/AnnexType;>;")]
		public virtual java.util.List getAnnices()
		{
			return annices ?? (annices = new java.util.ArrayList());
		}

		// Java serialization version identifier; changing it breaks reading of earlier serialized
		// instances.
		private const long serialVersionUID = 1L;
	}
}
