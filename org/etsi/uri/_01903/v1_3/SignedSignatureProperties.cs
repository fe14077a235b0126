/*
 * Carries the properties that describe the act of signing: when it happened, which certificate
 * signed, under which policy, where, and in what role, plus an optional Id. JAXB binds the fields
 * directly and writes them in the fixed order SigningTime, SigningCertificate,
 * SignaturePolicyIdentifier, SignatureProductionPlace, SignerRole, skipping any that are null. The
 * getters and setters are plain field access with no checks, and child objects are held by
 * reference, not copied. .NET serialization goes through a shared Java-style serializer in both
 * directions.
 */
namespace org.etsi.uri._01903.v1_3
{
	using System.Runtime.CompilerServices;

	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SignedSignaturePropertiesType", propOrder=new string[] {"signingTime", "signingCertificate", "signaturePolicyIdentifier", "signatureProductionPlace", "signerRole"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SignedSignatureProperties")]
	public class SignedSignatureProperties : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The XML text is an xs:dateTime, converted to and from a Joda DateTime by Adapter1. The
		// element type is declared as string because that is the adapter's XML-side value, while
		// the field itself keeps the DateTime.
		[global::javax.xml.bind.annotation.XmlElement(name="SigningTime", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter1))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime signingTime;
		[global::javax.xml.bind.annotation.XmlElement(name="SigningCertificate")]
		protected internal org.etsi.uri._01903.v1_3.SigningCertificate signingCertificate;
		[global::javax.xml.bind.annotation.XmlElement(name="SignaturePolicyIdentifier")]
		protected internal org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier signaturePolicyIdentifier;
		[global::javax.xml.bind.annotation.XmlElement(name="SignatureProductionPlace")]
		protected internal org.etsi.uri._01903.v1_3.SignatureProductionPlace signatureProductionPlace;
		[global::javax.xml.bind.annotation.XmlElement(name="SignerRole")]
		protected internal org.etsi.uri._01903.v1_3.SignerRole signerRole;
		// Id attribute, with whitespace collapsed on read and registered as an XML ID, so it needs
		// to be unique within the document for references to it to resolve.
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
		public SignedSignatureProperties() : base()
		{
		}

		public virtual global::org.joda.time.DateTime getSigningTime()
		{
			return signingTime;
		}

		// Stores the value as given; conversion to text is left to the adapter at marshalling
		// time, and null removes SigningTime from the output.
		public virtual void setSigningTime(global::org.joda.time.DateTime value)
		{
			this.signingTime = value;
		}

		public virtual org.etsi.uri._01903.v1_3.SigningCertificate getSigningCertificate()
		{
			return signingCertificate;
		}

		public virtual void setSigningCertificate(org.etsi.uri._01903.v1_3.SigningCertificate value)
		{
			this.signingCertificate = value;
		}

		public virtual org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier getSignaturePolicyIdentifier()
		{
			return signaturePolicyIdentifier;
		}

		public virtual void setSignaturePolicyIdentifier(org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier value)
		{
			this.signaturePolicyIdentifier = value;
		}

		public virtual org.etsi.uri._01903.v1_3.SignatureProductionPlace getSignatureProductionPlace()
		{
			return signatureProductionPlace;
		}

		// Keeps a reference to the caller's object, so later edits to that
		// SignatureProductionPlace also change what this instance marshals.
		public virtual void setSignatureProductionPlace(org.etsi.uri._01903.v1_3.SignatureProductionPlace value)
		{
			this.signatureProductionPlace = value;
		}

		public virtual org.etsi.uri._01903.v1_3.SignerRole getSignerRole()
		{
			return signerRole;
		}

		public virtual void setSignerRole(org.etsi.uri._01903.v1_3.SignerRole value)
		{
			this.signerRole = value;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignedSignatureProperties value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Hands the whole object to the shared writer; the explicit ISerializable method below
		// forwards here, so overriding this in a subclass changes both paths.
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

		// Restores the fields through the shared reader without running the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SignedSignatureProperties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
