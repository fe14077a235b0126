/*
 * Binds the GetKeyRequestContent element to four byte arrays, in this order: a required
 * KeyIdentifier and optional KeyEncryptionKey, KeyEncryptionKeyIdentifier and ETK. Because byte
 * arrays bind to base64 text by default, each one appears as encoded text in the XML. Each setter
 * keeps the caller's array itself instead of a copy, so later changes to that array show up when
 * the object is marshalled. Serialization goes through the IKVM helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"keyIdentifier", "keyEncryptionKey", "keyEncryptionKeyIdentifier", "etk"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetKeyRequestContent")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class GetKeyRequestContent : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The only element declared required; the other three may be null, and a null one is left
		// out when marshalled.
		[global::javax.xml.bind.annotation.XmlElement(Name = "KeyIdentifier", Required = true)]
		protected internal byte[] keyIdentifier;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "KeyEncryptionKey")]
		protected internal byte[] keyEncryptionKey;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "KeyEncryptionKeyIdentifier")]
		protected internal byte[] keyEncryptionKeyIdentifier;
		
		// The element name ETK is upper case, while the accessors are named getETK and setETK.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ETK")]
		protected internal byte[] etk;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public GetKeyRequestContent()
		{
		}
		
		public virtual byte[] getKeyIdentifier()
		{
			return keyIdentifier;
		}
		
		// Stores the reference as given, with no copy and no length check, so an empty array is
		// also accepted.
		public virtual void  setKeyIdentifier(byte[] value)
		{
			keyIdentifier = value;
		}
		
		public virtual byte[] getKeyEncryptionKey()
		{
			return keyEncryptionKey;
		}
		
		public virtual void  setKeyEncryptionKey(byte[] value)
		{
			keyEncryptionKey = value;
		}
		
		public virtual byte[] getKeyEncryptionKeyIdentifier()
		{
			return keyEncryptionKeyIdentifier;
		}
		
		public virtual void  setKeyEncryptionKeyIdentifier(byte[] value)
		{
			keyEncryptionKeyIdentifier = value;
		}

		public virtual byte[] getETK()
		{
			return etk;
		}
		
		public virtual void  setETK(byte[] value)
		{
			etk = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetKeyRequestContent v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The IKVM helper writes all four arrays into SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.writeObject((global::System.Object) this, v);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that restores the arrays from SerializationInfo through the
		// IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyRequestContent(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object) this, v);
		}
	}
}
