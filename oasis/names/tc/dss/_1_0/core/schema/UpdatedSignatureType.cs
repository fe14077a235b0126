/*
 * Carries one updated signature for the DSS UpdatedSignatureType XML type: a required
 * SignatureObject element plus an optional anyURI Type attribute, both bound by JAXB straight from
 * the fields. The getters and setters only read and write those fields. The serialization members
 * send both Java and .NET serialization through the shared Serialization helpers, so every field
 * travels with the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;


using javax.xml.bind.annotation;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="UpdatedSignatureType", PropOrder=new string[]{"signatureObject"}), Serializable]
	public partial class UpdatedSignatureType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Required=true marks the element as mandatory in the schema binding, but the setter does
		// not check for null, so a missing value passes unnoticed until the object is marshalled.
		[XmlElement(Name="SignatureObject", Required=true)]
		protected internal SignatureObject signatureObject;

		[XmlAttribute(Name="Type"), XmlSchemaType(Name="anyURI")]
		protected internal string type;

		[HideFromJava]
		public static implicit operator java.io.Serializable(UpdatedSignatureType obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatedSignatureType()
		{
		}

		public virtual SignatureObject getSignatureObject()
		{
			return signatureObject;
		}

		public virtual void setSignatureObject(SignatureObject value)
		{
			signatureObject=value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type=value;
		}

		private const long serialVersionUID=1L;

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this,info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		// Rebuilds the fields from the data that GetObjectData stored, so the two must stay
		// paired.
		[HideFromJava]
		protected UpdatedSignatureType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
