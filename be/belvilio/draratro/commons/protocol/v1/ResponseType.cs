/*
 * Models a response as an XML type with a required Status child element and an optional Id
 * attribute. JAXB binds both straight from the fields. As with the other protocol types, .NET
 * serialization is handed to IKVM's Java serialization, so both mechanisms save the same field
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using be.belvilio.draratro.commons.core.v1;
using be.belvilio.draratro.commons.protocol.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ResponseType", PropOrder = new string[] { "status" })]
	[global::System.Serializable]
	public class ResponseType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Required in the schema, but only a plain reference here. A response built with new
		// ResponseType() has a null status until setStatus is called.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Status", Required = true)]
		protected internal StatusType status;

		// Optional attribute. When id is null, JAXB leaves Id out of the output.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		protected internal global::System.String id;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public ResponseType()
		{
		}

		public virtual StatusType getStatus()
		{
			return this.status;
		}

		public virtual void setStatus(StatusType value)
		{
			this.status = value;
		}

		public virtual global::System.String getId()
		{
			return this.id;
		}

		public virtual void setId(global::System.String value)
		{
			this.id = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ResponseType v)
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
		protected ResponseType(global::System.Runtime.Serialization.SerializationInfo v, StreamingContext al)
		{
			global::ikvm.@internal.Serialization.readObject((global::System.Object)this, v);
		}
	}
}
