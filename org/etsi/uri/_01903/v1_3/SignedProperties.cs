/*
 * Groups the signed properties of a signature into two parts, one about the signature and one
 * about the signed data objects, plus an optional Id attribute. JAXB reads and writes the fields
 * directly and emits SignedSignatureProperties before SignedDataObjectProperties, as the propOrder
 * fixes. Either part may be null and is then omitted. The getters return the held child object
 * itself, not a copy, so changes made through it show up in this instance and in anything
 * marshalled from it later. .NET serialization is delegated to a shared Java-style serializer in
 * both directions.
 */
namespace org.etsi.uri._01903.v1_3
{
	using System.Runtime.CompilerServices;

	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SignedPropertiesType", propOrder=new string[] {"signedSignatureProperties", "signedDataObjectProperties"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SignedProperties")]
	public class SignedProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="SignedSignatureProperties")]
		protected internal org.etsi.uri._01903.v1_3.SignedSignatureProperties signedSignatureProperties;
		[global::javax.xml.bind.annotation.XmlElement(name="SignedDataObjectProperties")]
		protected internal org.etsi.uri._01903.v1_3.SignedDataObjectProperties signedDataObjectProperties;
		// Written as the Id attribute. The collapsing adapter trims surrounding whitespace and
		// turns inner runs of whitespace into one space on read. XmlID makes the value a key that
		// other elements can reference, so it must be a valid XML ID that is unique in the
		// document.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;

		/// <summary>
		/// <para>Default no-arg constructor</para>
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignedProperties() : base()
		{
		}

		public virtual org.etsi.uri._01903.v1_3.SignedSignatureProperties getSignedSignatureProperties()
		{
			return signedSignatureProperties;
		}

		// Assigns without a check or a copy; passing null drops the SignedSignatureProperties
		// element from the marshalled output.
		public virtual void setSignedSignatureProperties(org.etsi.uri._01903.v1_3.SignedSignatureProperties value)
		{
			this.signedSignatureProperties = value;
		}

		public virtual org.etsi.uri._01903.v1_3.SignedDataObjectProperties getSignedDataObjectProperties()
		{
			return signedDataObjectProperties;
		}

		public virtual void setSignedDataObjectProperties(org.etsi.uri._01903.v1_3.SignedDataObjectProperties value)
		{
			this.signedDataObjectProperties = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		// Lets an instance be passed wherever a java.io.Serializable is expected, converting
		// through Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignedProperties value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds the object from stored serialization data instead of running the public
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SignedProperties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
