/*
 * Base type carrying the two required XML attributes that name a SAML attribute, AttributeName and
 * AttributeNamespace. It has no root element annotation, so it is bound only as a type. XmlSeeAlso
 * registers the Attribute subclass, so a JAXB context built from this type also knows Attribute.
 * Getters and setters are plain field access, and .NET serialization goes through IKVM's Java
 * serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AttributeDesignatorType")][global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]{typeof(global::oasis.names.tc.saml._1_0.assertion.Attribute)})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class AttributeDesignatorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private new const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AttributeName", required = true)]
		protected internal string attributeName;

		// Typed as xsd:anyURI in the schema but stored as an unchecked string; the setter accepts
		// any value, including null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AttributeNamespace", required = true)][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string attributeNamespace;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
		public AttributeDesignatorType()
		{
		}

		public virtual string getAttributeName()
		{
			return attributeName;
		}

		public virtual void setAttributeName(string value)
		{
			attributeName = value;
		}

		public virtual string getAttributeNamespace()
		{
			return attributeNamespace;
		}

		public virtual void setAttributeNamespace(string value)
		{
			attributeNamespace = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.AttributeDesignatorType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Serializes this object through IKVM's writeObject. Attribute does not override this
		// method, so its state is also written by this same call.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor that Attribute chains to; fills this instance from info with
		// IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected AttributeDesignatorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
