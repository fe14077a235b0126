/*
 * Binds a byte array and a type string to an XML element named Key. The bytes become the element's
 * text content and the string becomes its required Type attribute. JAXB reads and writes the two
 * fields directly, and the get/set pairs expose the same fields. The .NET serialization hooks hand
 * the object to IKVM's Java serialization routines, so both serialization paths save the same
 * field state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.belvilio.draratro.commons.enc.v2;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.enc.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "KeyType", PropOrder = new string[] { "value" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Key")]
	[global::System.Serializable]
	public class Key : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version number for Key. Changing it makes instances serialized under
		// the old number unreadable.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal byte[] value;

		// Declared required for the schema only. setType accepts null, and nothing here checks
		// that a type was set.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Type", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anySimpleType")]
		protected internal global::System.String type;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public Key()
		{
		}

		// Returns the stored array itself, not a copy, so changes the caller makes to it show up
		// in this object.
		public virtual byte[] getValue()
		{
			return this.value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual global::System.String getType()
		{
			return this.type;
		}

		public virtual void setType(global::System.String value)
		{
			this.type = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Key v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
		{
			global::ikvm.@internal.Serialization.writeObject((global::System.Object)this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Key(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object)this, v);
		}
	}
}
