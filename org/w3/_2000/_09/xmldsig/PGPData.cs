/*
 * Holds the contents of a PGPData element, bound by JAXB through direct field access: an optional
 * key ID and key packet as byte arrays, plus any extra DOM elements, written in propOrder order.
 * Serialization goes through the Java serialization helpers, reached from .NET ISerializable by
 * delegation.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PGPDataType", propOrder = new string[]
	{
		"pgpKeyID",
		"pgpKeyPacket",
		"anies"
	})]
	[XmlRootElement(name = "PGPData")]
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PGPData : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(name = "PGPKeyID")]
		protected internal byte[] pgpKeyID;

		// Collects child elements that match neither named field. It stays null until getAnies
		// first runs.
		[XmlAnyElement]
		[Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		protected internal List anies;

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PGPData()
		{
		}

		// Returns the stored array reference itself, so changes the caller makes to the array show
		// up in this object.
		public virtual byte[] getPGPKeyID()
		{
			return pgpKeyID;
		}

		public virtual void setPGPKeyID(byte[] value)
		{
			pgpKeyID = value;
		}

		[XmlElement(name = "PGPKeyPacket")]
		protected internal byte[] pgpKeyPacket;

		public virtual byte[] getPGPKeyPacket()
		{
			return pgpKeyPacket;
		}

		public virtual void setPGPKeyPacket(byte[] value)
		{
			pgpKeyPacket = value;
		}

		[Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[LineNumberTable(new byte[]
		{
			87,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAnies()
		{
			// Lazy creation means getAnies never returns null. Because there is no setter, callers
			// add elements by changing the returned list.
			if (anies == null)
			{
				anies = new ArrayList();
			}
			return anies;
		}

		private const long serialVersionUID = 1L;

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			// Hands the object to the runtime's Java-serialization writer, so the fields are
			// stored by Java rules rather than by .NET reflection.
			ikvm.@internal.Serialization.writeObject(this, a);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PGPData(SerializationInfo a, StreamingContext b)
		{
			// This is the .NET deserialization entry point; it rebuilds the fields through the
			// matching Java-serialization reader.
			Serialization.readObject(this, a);
		}
	}
}
