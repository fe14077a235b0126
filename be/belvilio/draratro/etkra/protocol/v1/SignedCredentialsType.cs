/*
 * Holds a pair of required strings, Type then Value, that JAXB binds to and from an XML type named
 * SignedCredentialsType. JAXB reads and writes the fields directly rather than through the getters
 * and setters. The same fields also travel through Java serialization and .NET ISerializable, and
 * both hand the whole object to the IKVM serialization helpers.
 */
namespace be.belvilio.draratro.etkra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="SignedCredentialsType", PropOrder = new string[]{"type", "value"})]
	public class SignedCredentialsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Type", Required=true)]
		protected internal string type;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Value", Required=true)]
		protected internal string value;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SignedCredentialsType()
		{
		}
		
		public virtual string getType()
		{
			return this.type;
		}
		
		public virtual void setType(string value)
		{
			this.type = value;
		}
		
		public virtual string getValue()
		{
			return this.value;
		}
		
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etkra.protocol.v1.SignedCredentialsType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
		
		// Writes the object's state through the helper. The explicit interface method below
		// forwards here, so a subclass can override this virtual method to change what is stored.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, @__info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context)
		{
			this.GetObjectData(@__info, @__context);
		}
		
		// Counterpart of GetObjectData: restores the fields from the same info that the helper
		// wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected SignedCredentialsType(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context) {
			global::ikvm.@internal.Serialization.readObject(this, @__info);
		}
	}
}
