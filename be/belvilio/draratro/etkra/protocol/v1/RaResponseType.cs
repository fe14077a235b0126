/*
 * Shared base for every response in this package. It holds a required Response header, a repeating
 * Error element and an Id attribute, and the subclasses add their own elements after these. The
 * error list is created lazily on first read, so it can stay null after construction or
 * unmarshalling until getErrors is called. Binary .NET serialization is routed through ikvm's
 * Serialization helper in both directions, so subclasses only need a constructor that chains to
 * the one here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RaResponseType", propOrder = new string[] { "response", "errors" })]
	[XmlSeeAlso(new Type[]
	{
		typeof(GetValidAuthCertsResponse),
		typeof(RevokeResponse),
		typeof(ProcessCsrResponse),
		typeof(StartEtkRegistrationResponse),
		typeof(CompleteEtkRegistrationResponse),
		typeof(ActivateETKResponse),
		typeof(RevokeAndActivateResponse)
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RaResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Response", required = true)]
		protected internal be.belvilio.draratro.commons.protocol.v1.ResponseType response;

		// Each Error element maps to one ErrorType entry in this list. The Signature attribute
		// keeps the element type visible to JAXB, even though the field is a raw List.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etkra/protocol/v1/ErrorType;>;")]
		[XmlElement(name = "Error")]
		protected internal java.util.List errors;

		// Bound as an XML attribute, not an element, so it is not listed in propOrder.
		[XmlAttribute(name = "Id")]
		protected internal string id;

		[LineNumberTable(62), MethodImpl(MethodImplOptions.NoInlining)]
		public RaResponseType()
		{
		}

		public virtual be.belvilio.draratro.commons.protocol.v1.ResponseType getResponse()
		{
			return this.response;
		}

		public virtual void setResponse(be.belvilio.draratro.commons.protocol.v1.ResponseType value)
		{
			this.response = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkra/protocol/v1/ErrorType;>;")]
		[LineNumberTable(new byte[] { 71, 104, 139 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getErrors()
		{
			// Lazy creation: callers always get a live list and add errors to it directly. No
			// setter exists, because changes happen through the returned list.
			if (this.errors == null)
			{
				this.errors = new java.util.ArrayList();
			}
			return this.errors;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RaResponseType obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		// Writes the whole object graph through ikvm's Serialization.writeObject. Subclass fields
		// are included without any override.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface implementation forwards to the protected virtual method, so a
		// subclass override is what .NET serialization calls.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// The reverse of GetObjectData: it fills this object's fields from info through
		// Serialization.readObject.
		[HideFromJava]
		protected RaResponseType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
