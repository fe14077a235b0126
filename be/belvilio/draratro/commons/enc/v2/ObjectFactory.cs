/*
 * JAXB registry for the urn:be:belvilio:draratro:commons:enc:v2 namespace. A JAXB context built
 * from it learns here how to create each bound class and which global elements exist. The
 * parameterless create methods return fresh, empty instances. The three element methods wrap a
 * value in a JAXBElement with a qualified name built once in the static constructor, so the value
 * is marshalled under that element name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.activation;
using javax.xml.@namespace;
using be.belvilio.draratro.commons.enc.v2;

namespace be.belvilio.draratro.commons.enc.v2
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::System.Object
	{
		/// <summary>
		/// Assigned in the static constructor, which runs before any instance method can read it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptedData_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _URI_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptedKey_QNAME;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 104 })]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create method returns a new instance with every field at its default. Callers fill
		/// the fields in through setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual KeyInfo createKeyInfo()
		{
			return new KeyInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual Key createKey()
		{
			return new Key();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual EncryptedDataType createEncryptedDataType()
		{
			return new EncryptedDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual ETKSearchCriteria createETKSearchCriteria()
		{
			return new ETKSearchCriteria();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual EncryptionMethod createEncryptionMethod()
		{
			return new EncryptionMethod();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual EncryptionPolicy createEncryptionPolicy()
		{
			return new EncryptionPolicy();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual Digest createDigest()
		{
			return new Digest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual CipherReference createCipherReference()
		{
			return new CipherReference();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual CipherValue createCipherValue()
		{
			return new CipherValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual CipherData createCipherData()
		{
			return new CipherData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/commons/enc/v2/EncryptedDataType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/commons/enc/v2/EncryptedDataType;>;")]
		[LineNumberTable(133)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace = "urn:be:belvilio:draratro:commons:enc:v2", Name = "EncryptedData")]
		public virtual JAXBElement createEncryptedData(EncryptedDataType value)
		{
			// The third argument is the scope. Null makes this a global element declaration rather
			// than one local to a containing type.
			return new JAXBElement(ObjectFactory._EncryptedData_QNAME, ClassLiteral<be.belvilio.draratro.commons.enc.v2.EncryptedDataType>.Value, (global::java.lang.Class)null, (global::System.Object)value);
		}

		/// <summary>
		/// XmlAttachmentRef makes JAXB treat the DataHandler's content as an attachment referenced
		/// from the URI element rather than as inline text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljavax/activation/DataHandler;)Ljavax/xml/bind/JAXBElement<Ljavax/activation/DataHandler;>;")]
		[LineNumberTable(143)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace = "urn:be:belvilio:draratro:commons:enc:v2", Name = "URI")]
		[global::javax.xml.bind.annotation.XmlAttachmentRef]
		public virtual JAXBElement createURI(DataHandler value)
		{
			return new JAXBElement(ObjectFactory._URI_QNAME, ClassLiteral<javax.activation.DataHandler>.Value, (global::java.lang.Class)null, (global::System.Object)value);
		}

		/// <summary>
		/// Same content type as createEncryptedData. Only the qualified name tells the two elements
		/// apart once marshalled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/commons/enc/v2/EncryptedDataType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/commons/enc/v2/EncryptedDataType;>;")]
		[LineNumberTable(152)]
		[global::javax.xml.bind.annotation.XmlElementDecl(Namespace = "urn:be:belvilio:draratro:commons:enc:v2", Name = "EncryptedKey")]
		public virtual JAXBElement createEncryptedKey(EncryptedDataType value)
		{
			return new JAXBElement(ObjectFactory._EncryptedKey_QNAME, ClassLiteral<be.belvilio.draratro.commons.enc.v2.EncryptedDataType>.Value, (global::java.lang.Class)null, (global::System.Object)value);
		}

		/// <summary>
		/// Builds the three qualified names, all in the same namespace, once per class load. The
		/// element create methods depend on these fields being set.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 116, 116 })]
		static ObjectFactory()
		{
			ObjectFactory._EncryptedData_QNAME = new QName("urn:be:belvilio:draratro:commons:enc:v2", "EncryptedData");
			ObjectFactory._URI_QNAME = new QName("urn:be:belvilio:draratro:commons:enc:v2", "URI");
			ObjectFactory._EncryptedKey_QNAME = new QName("urn:be:belvilio:draratro:commons:enc:v2", "EncryptedKey");
		}
	}
}
