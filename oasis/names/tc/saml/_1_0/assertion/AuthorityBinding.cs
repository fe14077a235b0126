/*
 * Represents a SAML 1.0 AuthorityBinding. It carries a kind given as an XML qualified name, a
 * location URI and a protocol binding URI. All three are required XML attributes and there are no
 * child elements, so the type declares no propOrder. AuthenticationStatement holds these objects
 * in its authorityBindings list. Accessors are plain field reads and writes, and .NET
 * serialization goes through IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AuthorityBindingType")][global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AuthorityBinding")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class AuthorityBinding : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private new const long serialVersionUID = 1L;

		// Held as a QName, so the value keeps a namespace URI and a local part. A prefix in the
		// XML attribute text is resolved against the namespaces in scope when the document is
		// read.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AuthorityKind", required = true)]
		protected internal global::javax.xml.@namespace.QName authorityKind;

		// Location and Binding are both xsd:anyURI in the schema but are stored as plain strings
		// with no format check.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Location", required = true)][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string location;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Binding", required = true)][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string binding;

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
		public AuthorityBinding()
		{
		}

		public virtual global::javax.xml.@namespace.QName getAuthorityKind()
		{
			return authorityKind;
		}

		public virtual void setAuthorityKind(global::javax.xml.@namespace.QName value)
		{
			authorityKind = value;
		}

		public virtual string getLocation()
		{
			return location;
		}

		public virtual void setLocation(string value)
		{
			location = value;
		}

		public virtual string getBinding()
		{
			return binding;
		}

		public virtual void setBinding(string value)
		{
			binding = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.AuthorityBinding value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the fields into info through IKVM's writeObject; the explicit ISerializable
		// method below forwards here.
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

		// Deserialization constructor that fills this instance from info with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthorityBinding(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
