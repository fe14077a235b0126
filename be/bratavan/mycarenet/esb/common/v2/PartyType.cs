/*
 * Holds an XML party record with two optional child elements, PhysicalPerson and Organization,
 * each an IdType, written in that order as PropOrder fixes. JAXB binds the annotated fields
 * directly because access is by field, so the getters and setters are plain pass-throughs. They
 * accept any value, including null, so both, one or neither child may be set, and a null field
 * leaves its element out when marshalled. Binary serialization has two paths: the ISerializable
 * entry forwards to the virtual GetObjectData, which hands the object to IKVM's writeObject, and
 * the protected constructor restores it with readObject.
 */
#pragma warning disable 1591

namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "PartyType", PropOrder = new string[] { "physicalPerson", "organization" })]
	public class PartyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "PhysicalPerson")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.IdType physicalPerson;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Organization")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.IdType organization;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(54)]
		public PartyType()
		{
		}
		
		public virtual global::be.bratavan.mycarenet.esb.common.v2.IdType getPhysicalPerson()
		{
			return this.physicalPerson;
		}

		public virtual void setPhysicalPerson(global::be.bratavan.mycarenet.esb.common.v2.IdType value)
		{
			this.physicalPerson = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.IdType getOrganization()
		{
			return this.organization;
		}

		public virtual void setOrganization(global::be.bratavan.mycarenet.esb.common.v2.IdType value)
		{
			this.organization = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}
 
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: chaining to this() first yields a normally constructed
		// object, and only then does readObject fill the fields from the serialized data.
		[global::IKVM.Attributes.HideFromJava]
		protected PartyType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}

	}
}
