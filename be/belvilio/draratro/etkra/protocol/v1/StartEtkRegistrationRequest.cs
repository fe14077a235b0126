/*
 * Defines the root XML element StartEtkRegistrationRequest as an anonymous type that adds one
 * required byte array, the public encryption key, to the fields of RequestType. JAXB binds that
 * field directly.
 */
namespace be.belvilio.draratro.etkra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="", PropOrder = new string[]{"publicEncryptionKey"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="StartEtkRegistrationRequest")]
	public class StartEtkRegistrationRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal byte[] publicEncryptionKey;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public StartEtkRegistrationRequest()
		{
		}
		
		// Returns the stored array itself, not a copy, so any change the caller makes to it shows
		// up in the request.
		public virtual byte[] getPublicEncryptionKey()
		{
			return this.publicEncryptionKey;
		}
		
		public virtual void setPublicEncryptionKey(byte[] value)
		{
			this.publicEncryptionKey = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etkra.protocol.v1.StartEtkRegistrationRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Leaves all restoring to the RequestType constructor; this class adds no steps of its
		// own.
		[global::IKVM.Attributes.HideFromJava]
		protected StartEtkRegistrationRequest(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context) : base(@__info, @__context) {
		}
	}
}
