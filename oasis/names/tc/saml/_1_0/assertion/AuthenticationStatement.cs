/*
 * Represents a SAML 1.0 AuthenticationStatement, a subject statement that records how and when the
 * subject authenticated. Children are written in propOrder: SubjectLocality first, then any
 * AuthorityBinding elements. Two required attributes give the method URI and the instant. The
 * optional locality uses a plain getter and setter, while the authority bindings live in a lazily
 * created list with no setter. Instances can be placed in Assertion's statement list, where they
 * are written as AuthenticationStatement elements.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AuthenticationStatementType", propOrder = new string[]{"subjectLocality", "authorityBindings"})][global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AuthenticationStatement")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class AuthenticationStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		// Optional; when the field is null, no SubjectLocality element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "SubjectLocality")]
		protected internal global::oasis.names.tc.saml._1_0.assertion.SubjectLocality subjectLocality;

		// Zero or more AuthorityBinding children; unlike the attribute and audience lists, this
		// one is not marked required.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/AuthorityBinding;>;")][global::javax.xml.bind.annotation.XmlElementAttribute(name = "AuthorityBinding")]
		protected internal global::java.util.List authorityBindings;

		// URI naming the authentication method, stored as a string with no format check.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AuthenticationMethod", required = true)][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string authenticationMethod;

		// Uses the same Adapter1 conversion as Assertion's issueInstant to map xsd:dateTime text
		// to a Joda DateTime.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AuthenticationInstant", required = true)][global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::org.w3._2001.xmlschema.Adapter1))][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
		protected internal global::org.joda.time.DateTime authenticationInstant;

		// Leaves every field null, including the two required attributes.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
		public AuthenticationStatement()
			: base()
		{
		}

		public virtual global::oasis.names.tc.saml._1_0.assertion.SubjectLocality getSubjectLocality()
		{
			return subjectLocality;
		}

		public virtual void setSubjectLocality(global::oasis.names.tc.saml._1_0.assertion.SubjectLocality value)
		{
			subjectLocality = value;
		}

		// Creates an empty ArrayList when the field is null and returns the live list, so new
		// bindings are added to it directly and persist in this statement.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/AuthorityBinding;>;")][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{71, 104, 139})]
		public virtual global::java.util.List getAuthorityBindings()
		{
			if (authorityBindings == null)
			{
				authorityBindings = (new global::java.util.ArrayList());
			}
			return authorityBindings;
		}

		public virtual string getAuthenticationMethod()
		{
			return authenticationMethod;
		}

		public virtual void setAuthenticationMethod(string value)
		{
			authenticationMethod = value;
		}

		public virtual global::org.joda.time.DateTime getAuthenticationInstant()
		{
			return authenticationInstant;
		}

		public virtual void setAuthenticationInstant(global::org.joda.time.DateTime value)
		{
			authenticationInstant = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.AuthenticationStatement value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Hands restoration to the base serialization constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthenticationStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
