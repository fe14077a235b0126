/*
 * Represents the SAML Advice element, which holds one mixed list of assertion references,
 * assertions, encrypted assertions and any other child element, in document order. The list is
 * created on first access by its getter. There is no setter, so callers add and remove items
 * through the live list it returns. .NET serialization passes through IKVM's writeObject and
 * readObject, as in the other SAML types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using org.w3._2001.xmlschema;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AdviceType", PropOrder=new string[]{"assertionIDRevesAndAssertionURIRevesAndAssertions"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="Advice")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class Advice : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// These annotations tell JAXB how to map each child. Assertion children become Assertion
		// objects, while EncryptedAssertion, AssertionURIRef and AssertionIDRef children arrive as
		// JAXBElement wrappers. XmlAnyElement catches every other element, which is why the list
		// is typed as a list of Object and callers must check each item's type.
		[global::javax.xml.bind.annotation.XmlElementRef(Name="EncryptedAssertion", NamespaceProperty="urn:oasis:names:tc:SAML:2.0:assertion", Type=typeof(global::javax.xml.bind.JAXBElement)), global::javax.xml.bind.annotation.XmlElementRef(Name="AssertionURIRef", NamespaceProperty="urn:oasis:names:tc:SAML:2.0:assertion", Type=typeof(global::javax.xml.bind.JAXBElement)), global::javax.xml.bind.annotation.XmlElementRef(Name="AssertionIDRef", NamespaceProperty="urn:oasis:names:tc:SAML:2.0:assertion", Type=typeof(global::javax.xml.bind.JAXBElement)), global::javax.xml.bind.annotation.XmlElementRef(Name="Assertion", NamespaceProperty="urn:oasis:names:tc:SAML:2.0:assertion", Type=typeof(global::oasis.names.tc.saml._2_0.assertion.Assertion))]
		[global::javax.xml.bind.annotation.XmlAnyElement]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public Advice()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 104, 139 })]
		public virtual global::java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
		{
			// The field stays null until first requested, and it can still be null after
			// unmarshalling an Advice with no children. The getter then stores an empty ArrayList,
			// so later calls return the same instance and edits made through it persist.
			if (this.assertionIDRevesAndAssertionURIRevesAndAssertions == null)
			{
				this.assertionIDRevesAndAssertionURIRevesAndAssertions = new global::java.util.ArrayList();
			}
			return this.assertionIDRevesAndAssertionURIRevesAndAssertions;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Advice a)
		{
			return global::java.io.Serializable.Cast(a);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			// Writes the whole object, including the list field if it has been created, through
			// IKVM's Java serialization support.
			global::ikvm.@internal.Serialization.writeObject(this, a);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Advice(SerializationInfo a, StreamingContext b)
		{
			// Restores the fields through IKVM. If the list had never been created before
			// serialization it comes back null, and the lazy getter still covers that case.
			global::ikvm.@internal.Serialization.readObject(this, a);
		}
	}
}
