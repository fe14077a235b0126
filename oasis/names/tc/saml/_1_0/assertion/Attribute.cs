/*
 * Represents a SAML 1.0 Attribute element: the AttributeName and AttributeNamespace attributes are
 * inherited from AttributeDesignatorType, and this class adds a list of AttributeValue children.
 * The list is created lazily and returned live, and serialized state is restored through the base
 * class constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AttributeType", propOrder = new string[]{"attributeValues"})][global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Attribute")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class Attribute : global::oasis.names.tc.saml._1_0.assertion.AttributeDesignatorType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		// Values are held as plain Object, so any content is accepted; required=true is a schema
		// rule, and the list itself does not reject being empty.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")][global::javax.xml.bind.annotation.XmlElementAttribute(name = "AttributeValue", required = true)]
		protected internal global::java.util.List attributeValues;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		public Attribute()
			: base()
		{
		}

		// Same lazy pattern: a null field becomes an empty ArrayList on the first call. Because
		// there is no setter, values are added through the returned list.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{29, 104, 139})]
		public virtual global::java.util.List getAttributeValues()
		{
			if (attributeValues == null)
			{
				attributeValues = (new global::java.util.ArrayList());
			}
			return attributeValues;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.Attribute value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Restoration is left entirely to the base constructor, which reads state with IKVM's
		// readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected Attribute(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
