/*
 * Wraps a block of bytes as the text content of an element that also carries a required Render
 * attribute. The empty XmlType name makes it an anonymous schema type, so it binds only where an
 * enclosing element declares it. The accessors store and return references unchanged. .NET
 * serialization forwards to the Java serialization bridge in both directions.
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
	[XmlType(name = "", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class EncryptableOldFreeInformation : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue makes the bytes the element's own text, base64-encoded, rather than a child
		// element. The array is stored and returned without copying, so caller changes show
		// through.
		[XmlValue]
		protected internal byte[] value;

		// Written as an attribute on the same element, not as a child. It is required by the
		// schema, but setRender accepts null.
		[XmlAttribute(name = "Render", required = true)]
		protected internal string render;

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptableOldFreeInformation()
		{
		}

		public virtual byte[] getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			18, 108
		})]
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual string getRender()
		{
			return render;
		}

		public virtual void setRender(string value)
		{
			render = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(EncryptableOldFreeInformation value)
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

		// Restores value and render through the bridge, mirroring what GetObjectData wrote.
		[HideFromJava]
		protected EncryptableOldFreeInformation(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
