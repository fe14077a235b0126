/*
 * Holds one SAML 1.0 Assertion element as a JAXB-bound object. The binding attributes map each
 * field directly to a child element or an XML attribute, and the getters and setters only read or
 * replace those fields. Child elements are written in propOrder sequence: conditions, advice, the
 * statement list, then signature. Five XML attributes carry the version numbers, identifier,
 * issuer and issue time. The statement list is created lazily by its getter and has no setter, so
 * callers fill it through the returned list; .NET binary serialization is routed through IKVM's
 * Java serialization helpers by GetObjectData and the protected deserializing constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// FIELD access makes the XML binding work on the fields themselves rather than on the
	/// getter/setter pairs, so the lazy list creation in the getter is not part of how the binding
	/// reads the object.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AssertionType", propOrder = new string[]{"conditions", "advice", "statementsAndSubjectStatementsAndAuthenticationStatements", "signature"})][global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Assertion")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class Assertion : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Fixed version number for the Java serialization form; changing it makes previously
		// serialized instances incompatible.
		private new const long serialVersionUID = 1L;

		// Optional child element; when the field is null, no Conditions element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Conditions")]
		protected internal global::oasis.names.tc.saml._1_0.assertion.Conditions conditions;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Advice")]
		protected internal global::oasis.names.tc.saml._1_0.assertion.Advice advice;

		// Mixed statement list whose element name is chosen from each entry's runtime type through
		// the XmlElements mapping. For example, an AttributeStatement entry is written as an
		// AttributeStatement element and an AuthenticationStatement entry as
		// AuthenticationStatement; the bare Statement name uses the list's declared element type.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")][global::javax.xml.bind.annotation.XmlElementsAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]{(byte)91, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Statement"}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubjectStatement", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstractType, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthenticationStatement", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_1_0/assertion/AuthenticationStatement, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorizationDecisionStatement", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_1_0/assertion/AuthorizationDecisionStatement, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AttributeStatement", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_1_0/assertion/AttributeStatement, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}}})]
		protected internal global::java.util.List statementsAndSubjectStatementsAndAuthenticationStatements;

		// Signature element bound in the xmldsig namespace rather than the SAML assertion
		// namespace.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;

		// BigInteger holds an integer of any size; required=true is a schema rule only, and
		// nothing in this class stops the field from staying null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "MajorVersion", required = true)]
		protected internal global::java.math.BigInteger majorVersion;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "MinorVersion", required = true)]
		protected internal global::java.math.BigInteger minorVersion;

		// CollapsedStringAdapter collapses whitespace in the attribute text before it is stored:
		// leading and trailing whitespace is removed, and inner runs become a single space. XmlID
		// makes this value the object's identifier for IDREF references in the same document.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AssertionID", required = true)][global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))][global::javax.xml.bind.annotation.XmlIDAttribute(), global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "ID")]
		protected internal string assertionID;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Issuer", required = true)]
		protected internal string issuer;

		// Adapter1 converts between the xsd:dateTime attribute text and a Joda DateTime.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "IssueInstant", required = true)][global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::org.w3._2001.xmlschema.Adapter1))][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
		protected internal global::org.joda.time.DateTime issueInstant;

		// Leaves every field null; the required attributes must be set before marshalling if the
		// output is to satisfy the schema.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
		public Assertion()
		{
		}

		public virtual global::oasis.names.tc.saml._1_0.assertion.Conditions getConditions()
		{
			return conditions;
		}

		public virtual void setConditions(global::oasis.names.tc.saml._1_0.assertion.Conditions value)
		{
			conditions = value;
		}

		public virtual global::oasis.names.tc.saml._1_0.assertion.Advice getAdvice()
		{
			return advice;
		}

		public virtual void setAdvice(global::oasis.names.tc.saml._1_0.assertion.Advice value)
		{
			advice = value;
		}

		// On the first call, replaces a null field with a new empty ArrayList. It then returns the
		// same live list on every call, so additions and removals by the caller change this
		// assertion directly.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 69, 104, 139})]
		public virtual global::java.util.List getStatementsAndSubjectStatementsAndAuthenticationStatements()
		{
			if (statementsAndSubjectStatementsAndAuthenticationStatements == null)
			{
				statementsAndSubjectStatementsAndAuthenticationStatements = (new global::java.util.ArrayList());
			}
			return statementsAndSubjectStatementsAndAuthenticationStatements;
		}

		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}

		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}

		public virtual global::java.math.BigInteger getMajorVersion()
		{
			return majorVersion;
		}

		public virtual void setMajorVersion(global::java.math.BigInteger value)
		{
			majorVersion = value;
		}

		public virtual global::java.math.BigInteger getMinorVersion()
		{
			return minorVersion;
		}

		public virtual void setMinorVersion(global::java.math.BigInteger value)
		{
			minorVersion = value;
		}

		public virtual string getAssertionID()
		{
			return assertionID;
		}

		public virtual void setAssertionID(string value)
		{
			assertionID = value;
		}

		public virtual string getIssuer()
		{
			return issuer;
		}

		public virtual void setIssuer(string value)
		{
			issuer = value;
		}

		public virtual global::org.joda.time.DateTime getIssueInstant()
		{
			return issueInstant;
		}

		public virtual void setIssueInstant(global::org.joda.time.DateTime value)
		{
			issueInstant = value;
		}

		// Lets an instance be passed wherever the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._1_0.assertion.Assertion value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the object's state into info with IKVM's Java-style serialization; being virtual,
		// it can be overridden by subclasses.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// Explicit ISerializable entry point; forwards to the virtual method so that an override
		// in a subclass is the one used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor; restores the fields from info with IKVM's readObject, the
		// counterpart of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected Assertion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
