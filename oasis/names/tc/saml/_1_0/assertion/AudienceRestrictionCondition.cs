/*
 * Represents a SAML 1.0 AudienceRestrictionCondition, a condition type extending
 * ConditionAbstractType that lists the audiences an assertion is meant for. The audiences are
 * plain strings written as Audience child elements. They are held in a lazily created live list
 * that has no setter.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AudienceRestrictionConditionType", propOrder = new string[]{"audiences"})][global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AudienceRestrictionCondition")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class AudienceRestrictionCondition : global::oasis.names.tc.saml._1_0.assertion.ConditionAbstractType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		// Entries are xsd:anyURI in the schema, but no URI syntax check is made when strings are
		// added to the list.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")][global::javax.xml.bind.annotation.XmlElementAttribute(name = "Audience", required = true), global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal global::java.util.List audiences;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
		public AudienceRestrictionCondition()
			: base()
		{
		}

		// The first call replaces a null field with an empty ArrayList, and later calls return
		// that same list, so edits made by the caller persist in the object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{31, 104, 139})]
		public virtual global::java.util.List getAudiences()
		{
			if (audiences == null)
			{
				audiences = (new global::java.util.ArrayList());
			}
			return audiences;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.AudienceRestrictionCondition value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// State is restored by the base class constructor; no fields are handled here separately.
		[global::IKVM.Attributes.HideFromJava]
		protected AudienceRestrictionCondition(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
