/*
 * Binds the TransformedData element, a DocumentBaseType that adds an optional XML-DSig Transforms
 * list, a required Base64Data payload and an optional WhichReference attribute. JAXB writes
 * Transforms before Base64Data, following any content inherited from the base type.
 * Deserialization passes straight to the base constructor.
 */
using org.w3._2000._09.xmldsig;
using System;
using java.io;
using java.math;
using javax.xml.bind.annotation;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="", propOrder=(new string[]{"transforms", "base64Data"}))]
	[XmlRootElementAttribute(name="TransformedData")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class TransformedData : DocumentBaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElementAttribute(name="Transforms", @namespace="http://www.w3.org/2000/09/xmldsig#")]
		protected internal org.w3._2000._09.xmldsig.Transforms transforms;
		// required=true describes only the schema; setBase64Data accepts null without complaint.
		[XmlElementAttribute(name="Base64Data", required=true)]
		protected internal oasis.names.tc.dss._1_0.core.schema.Base64Data base64Data;
		// Kept as a BigInteger so it can hold an xs:integer of any size; it is null when the
		// attribute is absent, and marshalling then leaves it out.
		[XmlAttributeAttribute(name="WhichReference")]
		protected internal java.math.BigInteger whichReference;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public TransformedData()
		{
		}

		public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
		{
			return transforms;
		}

		// Replaces the whole Transforms element; passing null drops it from the output.
		public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
		{
			transforms = value;
		}

		public virtual global::oasis.names.tc.dss._1_0.core.schema.Base64Data getBase64Data()
		{
			return base64Data;
		}

		public virtual void setBase64Data(global::oasis.names.tc.dss._1_0.core.schema.Base64Data value)
		{
			base64Data = value;
		}

		public virtual global::java.math.BigInteger getWhichReference()
		{
			return whichReference;
		}

		public virtual void setWhichReference(global::java.math.BigInteger value)
		{
			whichReference = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransformedData g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TransformedData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		: base(g, j)
		{
		}
	}
}
