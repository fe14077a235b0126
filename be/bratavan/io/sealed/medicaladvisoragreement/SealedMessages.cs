/*
 * Defines the XML-bound Request message for the ask and consult variants of the sealed medical
 * advisor agreement exchange, one namespace each with the same shape. In each, ObjectFactory is
 * the JAXB registry whose createRequest yields an empty Request. Callers fill it through the
 * setters, and JAXB then reads and writes the fields directly in the declared element order. The
 * same Request can also go through .NET binary serialization, where GetObjectData and the
 * protected constructor hand the object to the IKVM serialization helpers and must stay paired.
 * Nothing here seals, opens or checks the byte content; it is carried exactly as given.
 */
#pragma warning disable 1591
namespace be.bratavan.io.@sealed.medicaladvisoragreement.ask.v1
{
	/// <summary>
	/// Marks this class as a JAXB registry, so a context built from this package can reach the
	/// Request type through the factory method below.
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

		// Returns a fresh Request with every field null; nothing is validated, so the required
		// elements stay unset until the setters are called.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.bratavan.io.@sealed.medicaladvisoragreement.ask.v1.Request createRequest()
		{
			return new global::be.bratavan.io.@sealed.medicaladvisoragreement.ask.v1.Request();
		}
	}

	/// <summary>
	/// FIELD access makes JAXB read and write the four fields directly, so any logic added to the
	/// getters or setters does not run during marshalling or unmarshalling.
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
		(byte)91, @"careReceiver",
		@"agreementStartDate",
		@"unsealKeyId",
		@"sealedContent"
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
		// Java serialization stream version; a stream that records a different value is refused on
		// read, so changing it makes earlier serialized forms unreadable.
		private const long serialVersionUID = (long)1L;

		// required marks the element as mandatory only in the schema sense; the setter still
		// accepts null, and by default JAXB simply leaves a null element out instead of failing.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"CareReceiver",
			@"required", true
		}
		)]
		protected internal global::be.bratavan.types.v1.CareReceiverIdType careReceiver;

		// The type attribute declares String as the XML-side value, the adapter converts between
		// that string and the DateTime field, and the schema type writes it as xs:date; all three
		// must change together if the field type changes.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"AgreementStartDate",
			@"required", true,
			@"type", new object[] {
			(byte)99, @"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		}
		}
		)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			@"value", new object[] {
			(byte)99, @"Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		}
		}
		)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlSchemaType;",
			@"name", @"date"
		}
		)]
		protected internal global::org.joda.time.DateTime agreementStartDate;

		// Plain string element; this class places no format or length rule on it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"UnsealKeyId",
			@"required", true
		}
		)]
		protected internal string unsealKeyId;

		// JAXB maps a byte array to base64 text by default, so the field holds raw bytes and the
		// encoding happens only while marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"SealedContent",
			@"required", true
		}
		)]
		protected internal byte[] sealedContent;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Request()
		{
		}

		public virtual global::be.bratavan.types.v1.CareReceiverIdType getCareReceiver()
		{
			return careReceiver;
		}

		public virtual void setCareReceiver(global::be.bratavan.types.v1.CareReceiverIdType value)
		{
			careReceiver = value;
		}

		public virtual global::org.joda.time.DateTime getAgreementStartDate()
		{
			return agreementStartDate;
		}

		public virtual void setAgreementStartDate(global::org.joda.time.DateTime value)
		{
			agreementStartDate = value;
		}

		public virtual string getUnsealKeyId()
		{
			return unsealKeyId;
		}

		public virtual void setUnsealKeyId(string value)
		{
			unsealKeyId = value;
		}

		// Returns the stored array itself, not a copy, so a caller that writes into it changes
		// this request's content.
		public virtual byte[] getSealedContent()
		{
			return sealedContent;
		}

		// Keeps a reference to the caller's array; later writes to that array show up here.
		public virtual void setSealedContent(byte[] value)
		{
			sealedContent = value;
		}

		// Lets .NET code pass a Request where java.io.Serializable is expected; HideFromJava keeps
		// this operator out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.io.@sealed.medicaladvisoragreement.ask.v1.Request l) => global::java.io.Serializable.Cast(l);

		// Fills the SerializationInfo by handing the whole object to the IKVM writeObject helper
		// and ignores the StreamingContext. It is virtual so a subclass can extend what gets
		// written, in step with its own deserialization constructor.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			global::ikvm.@internal.Serialization.writeObject(this, p0);
		}

		// Explicit ISerializable entry point that the .NET formatter calls; it forwards to the
		// virtual method so that an override in a subclass is honoured.
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that the formatter invokes; readObject restores the fields
		// from what GetObjectData wrote, so the two must stay matched.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Request(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

}

namespace be.bratavan.io.@sealed.medicaladvisoragreement.consult.v1
{
	/// <summary>
	/// Registry for the consult variant; it mirrors the ask.v1 factory but yields the consult
	/// Request type.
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
		public virtual global::be.bratavan.io.@sealed.medicaladvisoragreement.consult.v1.Request createRequest()
		{
			return new global::be.bratavan.io.@sealed.medicaladvisoragreement.consult.v1.Request();
		}
	}

	/// <summary>
	/// Same FIELD binding and element order as the ask.v1 Request. Both classes declare the type
	/// name RequestType and the root element Request, so a JAXB context that holds both can tell
	/// them apart only if their XML namespaces differ.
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
		(byte)91, @"careReceiver",
		@"agreementStartDate",
		@"unsealKeyId",
		@"sealedContent"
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

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"CareReceiver",
			@"required", true
		}
		)]
		protected internal global::be.bratavan.types.v1.CareReceiverIdType careReceiver;

		// This date element relies on the same adapter class as the ask.v1 field, so a change to
		// that adapter affects both variants at once.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"AgreementStartDate",
			@"required", true,
			@"type", new object[] {
			(byte)99, @"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		}
		}
		)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			@"value", new object[] {
			(byte)99, @"Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
		}
		}
		)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlSchemaType;",
			@"name", @"date"
		}
		)]
		protected internal global::org.joda.time.DateTime agreementStartDate;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"UnsealKeyId",
			@"required", true
		}
		)]
		protected internal string unsealKeyId;

		// Base64-encoded in XML by default, like its ask.v1 counterpart; its bytes are opaque to
		// this class.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, @"Ljavax/xml/bind/annotation/XmlElement;",
			@"name", @"SealedContent",
			@"required", true
		}
		)]
		protected internal byte[] sealedContent;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Request()
		{
		}

		public virtual global::be.bratavan.types.v1.CareReceiverIdType getCareReceiver()
		{
			return careReceiver;
		}

		public virtual void setCareReceiver(global::be.bratavan.types.v1.CareReceiverIdType value)
		{
			careReceiver = value;
		}

		public virtual global::org.joda.time.DateTime getAgreementStartDate()
		{
			return agreementStartDate;
		}

		public virtual void setAgreementStartDate(global::org.joda.time.DateTime value)
		{
			agreementStartDate = value;
		}

		public virtual string getUnsealKeyId()
		{
			return unsealKeyId;
		}

		public virtual void setUnsealKeyId(string value)
		{
			unsealKeyId = value;
		}

		// Hands back the stored array without copying it.
		public virtual byte[] getSealedContent()
		{
			return sealedContent;
		}

		public virtual void setSealedContent(byte[] value)
		{
			sealedContent = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(global::be.bratavan.io.@sealed.medicaladvisoragreement.consult.v1.Request l) => global::java.io.Serializable.Cast(l);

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

		// Restores the fields written by GetObjectData above; keep the two paired whenever fields
		// change.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Request(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}

}
#pragma warning restore 1591
