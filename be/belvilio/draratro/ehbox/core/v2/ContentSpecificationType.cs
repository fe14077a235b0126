/*
 * Extends the consult specification with three receipt flags: publication, received and read. Each
 * flag is declared with a schema default of false. In the XML these elements follow the inherited
 * application name and the importance and encryption flags. Deserialization is handed to the base
 * constructor, which calls the IKVM read helper on this instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v2
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContentSpecificationType", "propOrder", new object[] { (byte)91, "publicationReceipt", "receivedReceipt", "readReceipt" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ContentSpecificationType : ConsultContentSpecificationType, java.io.Serializable.__Interface
	{
		// All three receipt flags start false on a new object, in line with their declared
		// defaults.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PublicationReceipt", "defaultValue", "false" })]
		protected internal bool publicationReceipt;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReceivedReceipt", "defaultValue", "false" })]
		protected internal bool receivedReceipt;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReadReceipt", "defaultValue", "false" })]
		protected internal bool readReceipt;

		// No fields are read here. The base constructor's readObject call on this instance is the
		// only deserialization step.
		[HideFromJava]
		protected ContentSpecificationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentSpecificationType()
		{
		}

		public virtual bool isPublicationReceipt()
		{
			return publicationReceipt;
		}

		// Goes through an int and back, so true stays true and false stays false.
		public virtual void setPublicationReceipt(bool value)
		{
			int num = (value ? 1 : 0);
			publicationReceipt = num != 0;
		}

		public virtual bool isReceivedReceipt()
		{
			return receivedReceipt;
		}

		public virtual void setReceivedReceipt(bool value)
		{
			int num = (value ? 1 : 0);
			receivedReceipt = num != 0;
		}

		public virtual bool isReadReceipt()
		{
			return readReceipt;
		}

		// Same round trip as the other receipt setters; the stored value equals the argument.
		public virtual void setReadReceipt(bool value)
		{
			int num = (value ? 1 : 0);
			readReceipt = num != 0;
		}

		// Java serialization version identifier; keep it stable for compatibility with serialized
		// instances.
		private const long serialVersionUID = 1L;
	}
}
