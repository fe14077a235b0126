/*
 * Binds the Timestamp element with three optional children in schema order: Other for arbitrary
 * content, RFC3161TimeStampToken for raw token bytes, and an XML-DSig Signature. Each is a plain
 * field with a getter and setter, and nothing here checks how many of them are set. Under .NET,
 * the object serializes by handing itself to the Java serialization bridge.
 */
using org.w3._2000._09.xmldsig;
using System;
using java.io;
using javax.xml.bind.annotation;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="", propOrder=(new string[]{"other", "rfc3161TimeStampToken", "signature"}))]
	[XmlRootElementAttribute(name="Timestamp")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class Timestamp : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElementAttribute(name="Other")]
		protected internal oasis.names.tc.dss._1_0.core.schema.AnyType other;
		// JAXB maps a byte array to xs:base64Binary, so the element text is the Base64 form of
		// these bytes.
		[XmlElementAttribute(name="RFC3161TimeStampToken")]
		protected internal byte[] rfc3161TimeStampToken;
		// The namespace override places this element in the XML-DSig namespace, whatever the
		// namespace of the surrounding element.
		[XmlElementAttribute(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#")]
		protected internal org.w3._2000._09.xmldsig.Signature signature;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public Timestamp()
		{
		}

		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOther()
		{
			return other;
		}

		public virtual void setOther(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			other = value;
		}

		// Returns the stored array itself, not a copy, so writing into it changes this object.
		public virtual byte[] getRFC3161TimeStampToken()
		{
			return rfc3161TimeStampToken;
		}

		public virtual void setRFC3161TimeStampToken(byte[] value)
		{
			rfc3161TimeStampToken = value;
		}

		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}

		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Timestamp g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		// Forwards to the bridge's writeObject, which writes this object's Java-serializable state
		// into the SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Timestamp(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
}
