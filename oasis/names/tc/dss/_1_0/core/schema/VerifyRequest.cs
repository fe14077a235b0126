/*
 * Binds the DSS VerifyRequest root element as an anonymous XML type: the RequestBaseType base
 * class carries the shared request content, and this class adds an optional SignatureObject
 * element. Serialization is left to the base class.
 */
using System;
using System.Runtime.CompilerServices;


using javax.xml.bind.annotation;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="", PropOrder=new string[]{"signatureObject"}), XmlRootElement(Name="VerifyRequest"), Serializable]
	public partial class VerifyRequest : RequestBaseType, java.io.Serializable.__Interface
	{
		// Not marked required, so null is a valid state and JAXB leaves the element out when
		// marshalling.
		[XmlElement(Name="SignatureObject")]
		protected internal SignatureObject signatureObject;

		[HideFromJava]
		public static implicit operator java.io.Serializable(VerifyRequest obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VerifyRequest()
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

		private const long serialVersionUID=1L;

		// Passes everything to the base constructor, which restores the whole object, including
		// the field declared here.
		[HideFromJava]
		protected VerifyRequest(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}
