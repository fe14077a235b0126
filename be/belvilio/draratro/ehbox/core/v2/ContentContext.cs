/*
 * Bundles one piece of message content with its content specification and a list of custom
 * key/value metadata entries. The XmlType has an empty name, so it binds as an anonymous schema
 * type. Content and specification are required single values set through their setters. Metadata
 * entries are added to the list that getCustomMetas returns, because there is no setter for that
 * field.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "content", "contentSpecification", "customMetas" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ContentContext : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Content", "required", true })]
		protected internal ContentType content;

		// Typed as the base consult specification, so an instance of the ContentSpecificationType
		// subclass can also be stored here.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContentSpecification", "required", true })]
		protected internal ConsultContentSpecificationType contentSpecification;

		// Declared as a raw java.util.List; the Signature attribute records that its elements are
		// CustomMetaType. It may be null until getCustomMetas first runs.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/CustomMetaType;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CustomMeta" })]
		protected internal java.util.List customMetas;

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
		protected ContentContext(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentContext()
		{
		}

		public virtual ContentType getContent()
		{
			return content;
		}

		public virtual void setContent(ContentType value)
		{
			content = value;
		}

		public virtual ConsultContentSpecificationType getContentSpecification()
		{
			return contentSpecification;
		}

		public virtual void setContentSpecification(ConsultContentSpecificationType value)
		{
			contentSpecification = value;
		}

		// Creates the list lazily. On a new object the first call stores an empty ArrayList and
		// returns it, and later calls return that same instance. Items a caller adds therefore
		// stay in this object. A null field after deserialization is handled the same way.
		[LineNumberTable(new byte[] { 73, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/CustomMetaType;>;")]
		public virtual java.util.List getCustomMetas()
		{
			return customMetas ?? (customMetas = new java.util.ArrayList());
		}

		// Java serialization version identifier; keep it fixed for compatibility with existing
		// serialized data.
		private const long serialVersionUID = 1L;
	}
}
