/*
 * Describes how message content is to be treated: an optional application name and two flags for
 * importance and encryption, each declared in the schema with a default of false.
 * ContentSpecificationType derives from this class. XmlSeeAlso names that subclass so JAXB knows
 * about the subtype when it binds this class. Serialization goes through the IKVM helpers, and the
 * subclass reuses this deserialization constructor.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultContentSpecificationType", "propOrder", new object[] { (byte)91, "applicationName", "isImportant", "isEncrypted" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/ehbox/core/v2/ContentSpecificationType, connector-utilities-ehboxv2, Version=3.0.0.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultContentSpecificationType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ApplicationName" })]
		protected internal string applicationName;

		// A new instance holds false, which matches the schema default declared here.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IsImportant", "defaultValue", "false" })]
		protected internal bool isImportant;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IsEncrypted", "defaultValue", "false" })]
		protected internal bool isEncrypted;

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

		// ContentSpecificationType's deserialization constructor chains here, so this readObject
		// call also runs for instances of that subtype.
		[HideFromJava]
		protected ConsultContentSpecificationType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultContentSpecificationType()
		{
		}

		public virtual string getApplicationName()
		{
			return applicationName;
		}

		public virtual void setApplicationName(string value)
		{
			applicationName = value;
		}

		public virtual bool isIsImportant()
		{
			return isImportant;
		}

		// The value goes through an int and back, so the stored flag always equals the argument.
		public virtual void setIsImportant(bool value)
		{
			int num = (value ? 1 : 0);
			isImportant = num != 0;
		}

		public virtual bool isIsEncrypted()
		{
			return isEncrypted;
		}

		// Same round trip as setIsImportant: true is stored as true, false as false.
		public virtual void setIsEncrypted(bool value)
		{
			int num = (value ? 1 : 0);
			isEncrypted = num != 0;
		}

		// Java serialization version identifier; changing it breaks compatibility with instances
		// serialized before.
		private const long serialVersionUID = 1L;
	}
}
