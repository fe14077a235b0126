/*
 * Binds the GetKeyResponseContent element to a single optional Key byte array, which by default is
 * written as base64 text. The getter and setter pass the caller's array through unchanged without
 * copying it. A null key means the Key element is left out. Serialization goes through the IKVM
 * helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"key"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetKeyResponseContent")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class GetKeyResponseContent : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Optional element; an empty array is still written, unlike null, which is left out.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Key")]
		protected internal byte[] key;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public GetKeyResponseContent()
		{
		}
		
		public virtual byte[] getKey()
		{
			return key;
		}
		
		public virtual void  setKey(byte[] value)
		{
			key = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetKeyResponseContent v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The IKVM helper writes the key array into SerializationInfo.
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

		// Deserialization constructor that restores the key from SerializationInfo through the
		// IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyResponseContent(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object) this, v);
		}
	}
}
