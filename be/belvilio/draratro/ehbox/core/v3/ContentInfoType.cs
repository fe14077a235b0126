/*
 * Summarizes one message content: an optional patient value held as raw bytes, a required title
 * and MIME type, and two flags that say whether free information and annexes are present. JAXB
 * writes the elements in the propOrder sequence. The accessors are plain field reads and writes.
 * .NET serialization in both directions goes through the Java serialization bridge, so it covers
 * the same fields.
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
	[XmlType(name = "ContentInfoType", propOrder = new string[]
	{
		"encryptableINSSPatient",
		"title",
		"mimeType",
		"hasFreeInformations",
		"hasAnnex"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class ContentInfoType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Held as a byte array, which JAXB writes as base64 text. The setter stores the caller's
		// array itself, so later changes to that array show up in this object.
		[XmlElement(name = "EncryptableINSSPatient")]
		protected internal byte[] encryptableINSSPatient;

		[XmlElement(name = "Title", required = true)]
		protected internal string title;

		[XmlElement(name = "MimeType", required = true)]
		protected internal string mimeType;

		// Both flags are primitive bools, so they read as false until they are set and can never
		// be null.
		[XmlElement(name = "HasFreeInformations")]
		protected internal bool hasFreeInformations;

		[XmlElement(name = "HasAnnex")]
		protected internal bool hasAnnex;

		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentInfoType()
		{
		}

		public virtual byte[] getEncryptableINSSPatient()
		{
			return encryptableINSSPatient;
		}

		// The getter also returns the stored array directly, so a caller that modifies the result
		// changes this object's state.
		[LineNumberTable(new byte[]
		{
			43, 108
		})]
		public virtual void setEncryptableINSSPatient(byte[] value)
		{
			encryptableINSSPatient = value;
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

		public virtual void setHasFreeInformations(bool value)
		{
			hasFreeInformations = value;
		}

		public virtual bool isHasAnnex()
		{
			return hasAnnex;
		}

		public virtual void setHasAnnex(bool value)
		{
			hasAnnex = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ContentInfoType value)
		{
			return Serializable.Cast(value);
		}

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

		// Restores every field from the SerializationInfo through the same bridge that
		// GetObjectData used, so both sides must agree on the field set.
		[HideFromJava]
		protected ContentInfoType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
