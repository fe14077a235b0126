/*
 * Represents a SAML 1.0 AttributeStatement, a subject statement that groups Attribute elements. It
 * extends SubjectStatementAbstractType and adds only the attribute list, which is created lazily
 * and returned live. An instance can be placed in Assertion's statement list, where it is written
 * as an AttributeStatement element.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AttributeStatementType", propOrder = new string[]{"attributes"})][global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AttributeStatement")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class AttributeStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		// Each entry is written as an Attribute child element; required=true is a schema rule, and
		// nothing here rejects an empty list.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Attribute;>;")][global::javax.xml.bind.annotation.XmlElementAttribute(name = "Attribute", required = true)]
		protected internal global::java.util.List attributes;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		public AttributeStatement()
			: base()
		{
		}

		// Creates an empty ArrayList the first time the field is null and returns the same live
		// list on later calls. There is no setter, so attributes are added through this list.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Attribute;>;")][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{29, 104, 139})]
		public virtual global::java.util.List getAttributes()
		{
			if (attributes == null)
			{
				attributes = (new global::java.util.ArrayList());
			}
			return attributes;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.AttributeStatement value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Hands restoration to the base type's serialization constructor; this class adds no
		// handling of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected AttributeStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
