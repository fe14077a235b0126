/*
 * Binds the SignResponse root element: the inherited ResponseBaseType content plus one optional
 * SignatureObject child. JAXB reads and writes that child's field directly because the access type
 * is FIELD. Callers fill it through setSignatureObject before marshalling and read it back with
 * getSignatureObject after unmarshalling.
 */
using System;
using java.io;
using javax.xml.bind.annotation;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="", propOrder=(new string[]{"signatureObject"}))]
	[XmlRootElementAttribute(name="SignResponse")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class SignResponse : ResponseBaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Not marked required, so this stays null when the response carries no SignatureObject
		// element, and marshalling then leaves the element out.
		[XmlElementAttribute(name="SignatureObject")]
		protected internal oasis.names.tc.dss._1_0.core.schema.SignatureObject signatureObject;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SignResponse()
		{
		}

		public virtual global::oasis.names.tc.dss._1_0.core.schema.SignatureObject getSignatureObject()
		{
			return signatureObject;
		}

		public virtual void setSignatureObject(global::oasis.names.tc.dss._1_0.core.schema.SignatureObject value)
		{
			signatureObject = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignResponse g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SignResponse(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		: base(g, j)
		{
		}
	}
}
