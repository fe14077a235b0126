/*
 * Binds the RevokeDataRequest root element, whose type is anonymous because its XmlType name is
 * empty. The element carries, in order, a required RequestId, a required Contract and an optional
 * RevocableCertificatesDataSignedResponse. JAXB binds the fields directly, so the accessors only
 * pass values through. The byte array is stored and returned as the same reference, so later edits
 * to it by a caller change what is marshalled. .NET serialization goes through IKVM's writeObject
 * and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new global::System.Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new global::System.Object[] { (byte)91, "requestId", "contract", "revocableCertificatesDataSignedResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RevokeDataRequest" })]
	public class RevokeDataRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		
        [global::IKVM.Attributes.LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RevokeDataRequest() : base()
		{
		}

		
		// Marked required for the schema, but the setter accepts null without complaint.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestId", "required", true })]
		protected internal global::System.String requestId;

		
		public virtual global::System.String getRequestId()
		{
			return requestId;
		}

		
		public virtual void setRequestId(global::System.String value)
		{
			requestId = value;
		}

		
		// The Contract element is held as plain text, and its content is not checked here.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Contract", "required", true })]
		protected internal global::System.String contract;

		
		public virtual global::System.String getContract()
		{
			return contract;
		}

		
		public virtual void setContract(global::System.String value)
		{
			contract = value;
		}

		
		// Not marked required. If the field is null, JAXB writes no element, and when it is set
		// JAXB's default binding for byte[] carries it as base64 binary.
		[global::javax.xml.bind.annotation.XmlElement(new global::System.Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RevocableCertificatesDataSignedResponse" })]
		protected internal byte[] revocableCertificatesDataSignedResponse;

		
        // Returns the stored array itself, not a copy.
        public virtual byte[] getRevocableCertificatesDataSignedResponse()
		{
			return revocableCertificatesDataSignedResponse;
		}

		
        // Stores the caller's array reference as given, with no copy.
        public virtual void setRevocableCertificatesDataSignedResponse(byte[] value)
		{
            revocableCertificatesDataSignedResponse = value;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RevokeDataRequest v) { return global::java.io.Serializable.Cast(v); }

        // Passes the object to IKVM's writeObject. The explicit interface member below forwards to
        // this method so that subclasses can override it.
        [global::IKVM.Attributes.HideFromJava][global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The deserialization constructor restores the fields through readObject and does not run
        // the public constructor.
        [global::IKVM.Attributes.HideFromJava]
		protected RevokeDataRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
