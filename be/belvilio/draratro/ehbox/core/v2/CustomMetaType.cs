/*
 * Holds one key/value metadata pair, with both parts required strings. ContentContext's custom
 * metadata list uses this class as its element type. JAXB reads the fields in key-then-value
 * order, and .NET serialization goes through the IKVM helpers.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CustomMetaType", "propOrder", new object[] { (byte)91, "key", "value" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class CustomMetaType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Key", "required", true })]
		protected internal string key;

		// The field has the same name as the setter's parameter, so setValue must qualify it with
		// this.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
		protected internal string value;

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

		// Deserialization constructor; it restores both strings through the IKVM read helper.
		[HideFromJava]
		protected CustomMetaType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomMetaType()
		{
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string value)
		{
			key = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		// Without this, the assignment would set the parameter to itself and leave the field
		// unchanged.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// Java serialization version identifier; keep it fixed so earlier serialized pairs can
		// still be read.
		private const long serialVersionUID = 1L;
	}
}
