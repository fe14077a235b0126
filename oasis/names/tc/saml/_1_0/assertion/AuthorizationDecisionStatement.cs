/*
 * Holds one SAML authorization decision for JAXB binding: the required Resource and Decision
 * attributes, one or more Action elements and an optional Evidence element, on top of whatever
 * SubjectStatementAbstractType carries. JAXB reads and writes the fields directly, so the getters
 * and setters serve application code only. The actions list is created lazily by getActions, and
 * deserialization is handed to the base class constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

#pragma warning disable 109


namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// propOrder fixes the marshalled element order: the Action elements first, then Evidence.
	/// </summary>
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AuthorizationDecisionStatementType", "propOrder", new object[] { (byte)91, "actions", "evidence" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "AuthorizationDecisionStatement" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class AuthorizationDecisionStatement : SubjectStatementAbstractType, global::java.io.Serializable.__Interface
	{
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Action;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Action", "required", true })]
		protected internal global::java.util.List actions;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Evidence" })]
		protected internal Evidence evidence;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Resource", "required", true })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string resource;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Decision", "required", true })]
		protected internal DecisionType decision;

		private const long serialVersionUID = 1L;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthorizationDecisionStatement()
		{
		}

		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Action;>;")]
		[LineNumberTable(new byte[] { 42, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getActions()
		{
			// The returned list is the live field, not a copy, so adding to it is how actions are
			// attached; every later call returns that same list.
			if (actions == null)
			{
				actions = new global::java.util.ArrayList();
			}
			return actions;
		}

		public virtual Evidence getEvidence()
		{
			return evidence;
		}

		public virtual void setEvidence(Evidence value)
		{
			evidence = value;
		}

		public virtual string getResource()
		{
			return resource;
		}

		public virtual void setResource(string value)
		{
			resource = value;
		}

		public virtual DecisionType getDecision()
		{
			return decision;
		}

		public virtual void setDecision(DecisionType value)
		{
			decision = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthorizationDecisionStatement value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Deserialization is left entirely to the base constructor; this class adds no restore
		// logic of its own.
		[HideFromJava]
		protected AuthorizationDecisionStatement(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
