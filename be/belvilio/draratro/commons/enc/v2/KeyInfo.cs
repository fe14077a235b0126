/*
 * Groups three child elements, Key, EncryptedKey and ETKSearchCriteria, into one XML element named
 * KeyInfo, written in that order. JAXB binds each field directly, and each has a matching get/set
 * pair. None is marked required, and nothing here enforces that any one of them, or exactly one,
 * is set. .NET serialization is routed through IKVM's Java object serialization, as in Key.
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
	[global::javax.xml.bind.annotation.XmlType(Name = "KeyInfoType", PropOrder = new string[] { "key", "encryptedKey", "etkSearchCriteria" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "KeyInfo")]
	[global::System.Serializable]
	public class KeyInfo : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Nested Key element. Its byte content and Type attribute come from the Key class.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Key")]
		protected internal Key key;

		// Typed as EncryptedDataType, the same type the encryption ObjectFactory wraps under both
		// the EncryptedData and EncryptedKey element names. In KeyInfo it is always written as
		// EncryptedKey.
		[global::javax.xml.bind.annotation.XmlElement(Name = "EncryptedKey")]
		protected internal EncryptedDataType encryptedKey;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ETKSearchCriteria")]
		protected internal ETKSearchCriteria etkSearchCriteria;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public KeyInfo()
		{
		}

		public virtual Key getKey()
		{
			return this.key;
		}

		public virtual void setKey(Key value)
		{
			this.key = value;
		}

		public virtual EncryptedDataType getEncryptedKey()
		{
			return this.encryptedKey;
		}

		public virtual void setEncryptedKey(EncryptedDataType value)
		{
			this.encryptedKey = value;
		}

		public virtual ETKSearchCriteria getETKSearchCriteria()
		{
			return this.etkSearchCriteria;
		}

		public virtual void setETKSearchCriteria(ETKSearchCriteria value)
		{
			this.etkSearchCriteria = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(KeyInfo v)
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
		protected KeyInfo(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object)this, v);
		}
	}
}
