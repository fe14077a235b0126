/*
 * Represents the SAML 2.0 Assertion element. Child elements follow PropOrder: required Issuer,
 * then optional Signature, Subject, Conditions and Advice, then the list of statements. Version,
 * ID and IssueInstant are required attributes. Most members are plain field accessors, but the
 * statements list is created on first access and changed only through the list its getter returns.
 * .NET serialization passes the whole object through IKVM's writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using org.w3._2000._09.xmldsig;
using org.w3._2001.xmlschema;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AssertionType", PropOrder=new string[]{"issuer", "signature", "subject", "conditions", "advice", "statementsAndAuthnStatementsAndAuthzDecisionStatements"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="Assertion")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class Assertion : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required first child, held as a NameIDType. The setter accepts null without complaint,
		// so callers must set it before producing a complete assertion.
		[global::javax.xml.bind.annotation.XmlElement(Name="Issuer", Required = true)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType issuer;

		// This is the only child in the XML Signature namespace rather than the SAML assertion
		// namespace. Holding, setting or reading it performs no signing or checking; it is only
		// the parsed element.
		[global::javax.xml.bind.annotation.XmlElement(Name="Signature", NamespaceProperty="http://www.w3.org/2000/09/xmldsig#")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;

		[global::javax.xml.bind.annotation.XmlElement(Name="Subject")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Subject subject;

		[global::javax.xml.bind.annotation.XmlElement(Name="Conditions")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Conditions conditions;

		[global::javax.xml.bind.annotation.XmlElement(Name="Advice")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Advice advice;

		// A list element may be a plain StatementAbstractType or one of three subclasses. When
		// marshalling, JAXB picks the element name from each item's runtime class. For example, an
		// AuthnStatement item is written as AuthnStatement, and an AttributeStatementType item as
		// AttributeStatement. When unmarshalling, the element name picks the class.
		[global::javax.xml.bind.annotation.XmlElement(Name="Statement"), global::javax.xml.bind.annotation.XmlElement(Name="AuthnStatement", Type=typeof(global::oasis.names.tc.saml._2_0.assertion.AuthnStatement)), global::javax.xml.bind.annotation.XmlElement(Name="AuthzDecisionStatement", Type=typeof(global::oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement)), global::javax.xml.bind.annotation.XmlElement(Name="AttributeStatement", Type=typeof(global::oasis.names.tc.saml._2_0.assertion.AttributeStatementType))]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;>;")]
		protected internal global::java.util.List statementsAndAuthnStatementsAndAuthzDecisionStatements;

		// Required attribute kept as free text. Nothing here checks which version string it holds.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="Version", Required = true)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal string version;

		// On unmarshalling, CollapsedStringAdapter trims the value and turns each internal run of
		// whitespace into one space, so "  a1   b " becomes "a1 b". XmlID makes the value a target
		// for ID references within the same document.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="ID", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="ID")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal string id;

		// The DateTime is converted to and from xs:dateTime text by Adapter1, so parsing and
		// formatting rules for this instant live there, not in this class.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="IssueInstant", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="dateTime")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::org.joda.time.DateTime issueInstant;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public Assertion()
		{
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getIssuer()
		{
			return this.issuer;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setIssuer(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			this.issuer = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return this.signature;
		}

		// Replacing the signature object does not re-sign anything. The element is simply swapped
		// for whatever is marshalled next.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			this.signature = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Subject getSubject()
		{
			return this.subject;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setSubject(global::oasis.names.tc.saml._2_0.assertion.Subject value)
		{
			this.subject = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Conditions getConditions()
		{
			return this.conditions;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setConditions(global::oasis.names.tc.saml._2_0.assertion.Conditions value)
		{
			this.conditions = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.Advice getAdvice()
		{
			return this.advice;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setAdvice(global::oasis.names.tc.saml._2_0.assertion.Advice value)
		{
			this.advice = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 139, 104, 139 })]
		public virtual global::java.util.List getStatementsAndAuthnStatementsAndAuthzDecisionStatements()
		{
			// The list is null until first requested, including after unmarshalling an assertion
			// with no statements. The getter then stores an empty ArrayList, and repeated calls
			// return that same instance, so items added through it stay in the assertion.
			if (this.statementsAndAuthnStatementsAndAuthzDecisionStatements == null)
			{
				this.statementsAndAuthnStatementsAndAuthzDecisionStatements = new global::java.util.ArrayList();
			}
			return this.statementsAndAuthnStatementsAndAuthzDecisionStatements;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual string getVersion()
		{
			return this.version;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setVersion(string value)
		{
			this.version = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual string getID()
		{
			return this.id;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setID(string value)
		{
			this.id = value;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::org.joda.time.DateTime getIssueInstant()
		{
			return this.issueInstant;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setIssueInstant(global::org.joda.time.DateTime value)
		{
			this.issueInstant = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Assertion a)
		{
			return global::java.io.Serializable.Cast(a);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			// Writes every field, including the Joda DateTime and the nested SAML objects, through
			// IKVM's Java serialization, so each of those types must itself be serializable.
			global::ikvm.@internal.Serialization.writeObject(this, a);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Assertion(SerializationInfo a, StreamingContext b)
		{
			// Restores the fields through IKVM. A statements list that was never created before
			// serialization comes back null, and the lazy getter still handles that.
			global::ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
