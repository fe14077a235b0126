/*
 * Describes what a message carries: an optional application name, a required content type and
 * flags for importance and encryption. XmlSeeAlso registers the publication protocol's subtype of
 * the same name, so JAXB can bind that subtype wherever this type is declared. The accessors are
 * plain field reads and writes. ISerializable support forwards both directions to the Java
 * serialization bridge.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContentSpecificationType", propOrder = new string[]
	{
		"applicationName",
		"contentType",
		"isImportant",
		"isEncrypted"
	})]
	[XmlSeeAlso(new Type[]
	{
		typeof(be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType)
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class ContentSpecificationType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "ApplicationName")]
		protected internal string applicationName;

		// The only required element here. setContentType does not enforce this, so a null value is
		// stored as given.
		[XmlElement(name = "ContentType", required = true)]
		protected internal string contentType;

		// The schema default of false equals the value a newly constructed object already holds,
		// so an untouched flag and an empty element mean the same thing.
		[XmlElement(name = "IsImportant", defaultValue = "false")]
		protected internal bool isImportant;

		[XmlElement(name = "IsEncrypted", defaultValue = "false")]
		protected internal bool isEncrypted;

		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentSpecificationType()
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

		public virtual string getContentType()
		{
			return contentType;
		}

		public virtual void setContentType(string value)
		{
			contentType = value;
		}

		public virtual bool isIsImportant()
		{
			return isImportant;
		}

		public virtual void setIsImportant(bool value)
		{
			isImportant = value;
		}

		public virtual bool isIsEncrypted()
		{
			return isEncrypted;
		}

		public virtual void setIsEncrypted(bool value)
		{
			isEncrypted = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ContentSpecificationType value)
		{
			return Serializable.Cast(value);
		}

		// Virtual so that a subclass can take part in serialization. The explicit interface
		// implementation below routes the ISerializable call here.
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
		protected ContentSpecificationType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
