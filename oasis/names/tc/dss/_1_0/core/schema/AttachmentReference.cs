/*
 * Describes an attachment by reference. An optional digest algorithm and digest bytes are XML
 * Signature child elements, and AttRefURI and MimeType are attributes. Access is field based, so
 * JAXB binds the four fields directly and writes DigestMethod before DigestValue, as PropOrder
 * fixes. The getters and setters store and return references without copying or checking them.
 * .NET serialization is passed to the IKVM helpers through GetObjectData and the protected
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;
using org.w3._2001.xmlschema;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(Name = "AttachmentReference")]
    [XmlType(Name = "AttachmentReferenceType", PropOrder = new[]
	{
		"digestMethod",
		"digestValue"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AttachmentReference : object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(Name = "DigestMethod", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal DigestMethod digestMethod;

		// JAXB maps this to base64 text in the XML, and the array is kept as given.
		[XmlElement(Name = "DigestValue", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal byte[] digestValue;

		[XmlAttribute(Name = "AttRefURI")]
		[XmlSchemaType(Name = "anyURI")]
		protected internal string attRefURI;

		[XmlAttribute(Name = "MimeType")]
		protected internal string mimeType;

		private const long serialVersionUID = 1L;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttachmentReference()
		{
		}

		public virtual DigestMethod getDigestMethod()
		{
			return digestMethod;
		}

		public virtual void setDigestMethod(DigestMethod value)
		{
			digestMethod = value;
		}

		// Returns the stored array itself, so any change the caller makes to it also changes this
		// object's digest.
		public virtual byte[] getDigestValue()
		{
			return digestValue;
		}

		public virtual void setDigestValue(byte[] value)
		{
			digestValue = value;
		}

		public virtual string getAttRefURI()
		{
			return attRefURI;
		}

		public virtual void setAttRefURI(string value)
		{
			attRefURI = value;
		}

		public virtual string getMimeType()
		{
			return mimeType;
		}

		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit interface member only forwards to the protected virtual GetObjectData, so
		// subclasses override that method rather than this one.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AttachmentReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
