/*
 * Defines the unsealed request and response messages for the ask and consult variants. Each
 * namespace holds an ObjectFactory plus one Request and one Response class. A caller gets empty
 * objects from the factory and sets the two byte-array fields, and JAXB marshals them as base64
 * elements in a fixed order. A Response is filled the same way, either by JAXB while unmarshalling
 * or through its setters. Every message class can also go through .NET binary serialization via
 * the IKVM helpers, and nothing here parses or checks the byte content.
 */
#pragma warning disable 1591
namespace be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1
{
	/// <summary>
	/// JAXB registry for the ask variant. Unlike the sealed factory it offers both createResponse
	/// and createRequest, so a context built from this package can bind both root elements.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			(byte)159, (byte)178, (byte)104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		// Returns a Response whose two byte fields stay null until they are set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1.Response createResponse()
		{
			return new global::be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1.Response();
		}

		// Returns an empty Request; both fields start null, and nothing checks them before
		// marshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1.Request createRequest()
		{
			return new global::be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1.Request();
		}
	}

	/// <summary>
	/// FIELD access binds etkHcp and kmehrRequest directly, and propOrder writes EtkHcp before
	/// KmehrRequest. The entries must match the field names exactly, or JAXB rejects the class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlAccessorType;",
		@"value", new object[] {
		(byte)101, @"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
		@"FIELD"
	}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlType;",
		@"name", @"RequestType",
		@"propOrder", new object[] {
		(byte)91, @"etkHcp",
		@"kmehrRequest"
	}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRootElement;",
		@"name", @"Request"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	@"java.io.Serializable"
})]
	public class Request : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version marker, set to 1 in every message class here; changing it
		// breaks reading of streams written with the old value.
		private const long serialVersionUID = (long)1L;

		// The bytes are written as base64 text by default. required is a schema marker only: the
		// setter accepts null, and JAXB then leaves the element out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"EtkHcp",
			@"required", true
		}
		)]
		protected internal byte[] etkHcp;

		// Second and last element of the request; its bytes are carried unchanged and never
		// inspected by this class.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"KmehrRequest",
			@"required", true
		}
		)]
		protected internal byte[] kmehrRequest;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Request()
		{
		}

		// Returns the stored array itself, so a caller that edits it edits this request.
		public virtual byte[] getEtkHcp()
		{
			return etkHcp;
		}

		public virtual void setEtkHcp(byte[] value)
		{
			etkHcp = value;
		}

		public virtual byte[] getKmehrRequest()
		{
			return kmehrRequest;
		}

		// Stores the caller's array by reference, without a copy.
		public virtual void setKmehrRequest(byte[] value)
		{
			kmehrRequest = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1.Request l) => global::java.io.Serializable.Cast(l);

		// Serializes by passing the object to the IKVM writeObject helper and ignores the
		// StreamingContext; the protected constructor below reverses the step.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor; readObject repopulates etkHcp and kmehrRequest from what
		// GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Request(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

	/// <summary>
	/// Response binds its fields the same way, writing TimestampReply before KmehrResponse. The
	/// consult class also declares the type name ResponseType and the root element Response, so
	/// both can share one JAXB context only if their XML namespaces differ.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlAccessorType;",
		@"value", new object[] {
		(byte)101, @"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
		@"FIELD"
	}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlType;",
		@"name", @"ResponseType",
		@"propOrder", new object[] {
		(byte)91, @"timestampReply",
		@"kmehrResponse"
	}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRootElement;",
		@"name", @"Response"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	@"java.io.Serializable"
})]
	public class Response : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = (long)1L;

		// The timestamp data is held as raw bytes and base64-encoded in XML; this class neither
		// decodes nor verifies it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"TimestampReply",
			@"required", true
		}
		)]
		protected internal byte[] timestampReply;

		// Reply payload bytes, passed through unchanged in both directions.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"KmehrResponse",
			@"required", true
		}
		)]
		protected internal byte[] kmehrResponse;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Response()
		{
		}

		// Returns the stored array without copying it.
		public virtual byte[] getTimestampReply()
		{
			return timestampReply;
		}

		public virtual void setTimestampReply(byte[] value)
		{
			timestampReply = value;
		}

		public virtual byte[] getKmehrResponse()
		{
			return kmehrResponse;
		}

		public virtual void setKmehrResponse(byte[] value)
		{
			kmehrResponse = value;
		}

		// Lets a Response be passed where java.io.Serializable is expected, with the conversion
		// hidden from the Java view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1.Response l) => global::java.io.Serializable.Cast(l);

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Explicit ISerializable hook that forwards to the virtual GetObjectData, so that subclass
		// overrides take effect.
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds timestampReply and kmehrResponse through readObject; it must stay paired with
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Response(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

}

namespace be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1
{
	/// <summary>
	/// Consult-variant registry, shaped like the ask factory but returning the consult Request and
	/// Response types.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			(byte)159, (byte)178, (byte)104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1.Response createResponse()
		{
			return new global::be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1.Response();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1.Request createRequest()
		{
			return new global::be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1.Request();
		}
	}

	/// <summary>
	/// The consult Request uses the same RequestType name, Request root element and field order as
	/// the ask variant, so only the .NET namespace tells the two apart in code.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlAccessorType;",
		@"value", new object[] {
		(byte)101, @"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
		@"FIELD"
	}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlType;",
		@"name", @"RequestType",
		@"propOrder", new object[] {
		(byte)91, @"etkHcp",
		@"kmehrRequest"
	}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRootElement;",
		@"name", @"Request"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	@"java.io.Serializable"
})]
	public class Request : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = (long)1L;

		// Required in the schema but not enforced here; a null array is stored as it is.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"EtkHcp",
			@"required", true
		}
		)]
		protected internal byte[] etkHcp;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"KmehrRequest",
			@"required", true
		}
		)]
		protected internal byte[] kmehrRequest;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Request()
		{
		}

		// Returns the array reference held by the request.
		public virtual byte[] getEtkHcp()
		{
			return etkHcp;
		}

		public virtual void setEtkHcp(byte[] value)
		{
			etkHcp = value;
		}

		public virtual byte[] getKmehrRequest()
		{
			return kmehrRequest;
		}

		public virtual void setKmehrRequest(byte[] value)
		{
			kmehrRequest = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1.Request l) => global::java.io.Serializable.Cast(l);

		// Writes the object via the IKVM helper; the StreamingContext is unused.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Request(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

	/// <summary>
	/// Same binding and element order as the ask Response: TimestampReply first, then
	/// KmehrResponse.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlAccessorType;",
		@"value", new object[] {
		(byte)101, @"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
		@"FIELD"
	}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlType;",
		@"name", @"ResponseType",
		@"propOrder", new object[] {
		(byte)91, @"timestampReply",
		@"kmehrResponse"
	}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, @"Ljavax/xml/bind/annotation/XmlRootElement;",
		@"name", @"Response"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	@"java.io.Serializable"
})]
	public class Response : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = (long)1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"TimestampReply",
			@"required", true
		}
		)]
		protected internal byte[] timestampReply;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"KmehrResponse",
			@"required", true
		}
		)]
		protected internal byte[] kmehrResponse;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Response()
		{
		}

		public virtual byte[] getTimestampReply()
		{
			return timestampReply;
		}

		public virtual void setTimestampReply(byte[] value)
		{
			timestampReply = value;
		}

		// Returns the stored reply array without copying it.
		public virtual byte[] getKmehrResponse()
		{
			return kmehrResponse;
		}

		public virtual void setKmehrResponse(byte[] value)
		{
			kmehrResponse = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.io.unsealed.medicaladvisoragreement.consult.v1.Response l) => global::java.io.Serializable.Cast(l);

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the fields written by GetObjectData; both must change together.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Response(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

}
#pragma warning restore 1591
