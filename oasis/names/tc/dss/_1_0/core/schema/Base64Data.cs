/*
 * Carries binary content with an optional MIME type as the Base64Data root element. Its anonymous
 * type puts the bytes in the element text and the type in a MimeType attribute. JAXB uses the
 * fields directly, and serialization for .NET goes through the IKVM helpers.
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

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(Name = "Base64Data")]
    [XmlType(Name = "", PropOrder = new[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class Base64Data : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// This is the element text. JAXB writes a byte array as base64 and decodes it when
		// reading, so the field holds raw bytes, not base64 characters.
		[XmlValue]
		protected internal byte[] value;

		[XmlAttribute(Name = "MimeType")]
		protected internal string mimeType;

		private const long serialVersionUID = 1L;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Base64Data()
		{
		}

		// Returns the array without copying it, so edits through it change this object.
		public virtual byte[] getValue()
		{
			return value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual string getMimeType()
		{
			return mimeType;
		}

		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Base64Data(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
