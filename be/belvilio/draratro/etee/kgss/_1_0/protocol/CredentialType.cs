/*
 * Describes a credential as a required Namespace and Name followed by any number of Value strings,
 * marshalled in that order. The two strings are stored and returned as given. The values list has
 * no setter and is created on first call to getValues, so callers fill it by adding to the
 * returned list. .NET serialization is handed to the IKVM helpers, as in the other protocol types.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CredentialType", PropOrder = new string[]{"namespace", "name", "values"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class CredentialType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Escaped with @ because namespace is a C# keyword; the XML element is still named
		// Namespace.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Namespace", Required = true)]
		protected internal string @namespace;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal string name;
		
		// Raw java.util.List whose element type is recorded as String only in the Signature
		// attribute; an empty list means no Value elements are written.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Value")]
		protected internal global::java.util.List values;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CredentialType()
		{
		}
		
		public virtual string getNamespace()
		{
			return @namespace;
		}
		
		public virtual void  setNamespace(string value)
		{
			@namespace = value;
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		public virtual void  setName(string value)
		{
			name = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{82, 104, 139})]
		public virtual global::java.util.List getValues()
		{
			// Creates the list on first use, so the method never returns null and every later call
			// returns the same list. For example, two getValues().add calls yield two Value
			// elements.
			if (values == null)
			{
				values = new global::java.util.ArrayList();
			}
			return values;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CredentialType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The IKVM helper serializes namespace, name and values through the Java serialization
		// path.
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

		// Deserialization constructor that restores the fields from SerializationInfo by way of
		// the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected CredentialType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext w)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object) this, v);
		}
	}
}
