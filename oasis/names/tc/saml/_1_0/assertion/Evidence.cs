/*
 * Represents a SAML Evidence element as one ordered list that mixes assertion ID references and
 * full assertions, both in the SAML 1.0 assertion namespace. JAXB fills and reads that list
 * directly. Application code reaches it only through the lazy getter, as there is no setter. The
 * serialization hooks pass the object to the runtime helper in the same way as
 * ConditionAbstractType.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

#pragma warning disable 109

namespace oasis.names.tc.saml._1_0.assertion
{
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EvidenceType", "propOrder", new object[] { (byte)91, "assertionIDReferencesAndAssertions" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Evidence" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Evidence : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Entries are typed only as java.io.Serializable: an AssertionIDReference element arrives
		// as a JAXBElement wrapping its value, and an Assertion element as an Assertion object, so
		// callers must check each entry's type before casting.
		[Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		[XmlElementRefs(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDReference", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/Assertion, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
		protected internal global::java.util.List assertionIDReferencesAndAssertions;

		private const long serialVersionUID = 1L;

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Evidence()
		{
		}

		[Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[LineNumberTable(new byte[] { 35, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAssertionIDReferencesAndAssertions()
		{
			// Without this check, callers would get null from a new instance; after it, every call
			// returns the same live list, so additions go straight into what is marshalled.
			if (assertionIDReferencesAndAssertions == null)
			{
				assertionIDReferencesAndAssertions = new global::java.util.ArrayList();
			}
			return assertionIDReferencesAndAssertions;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Evidence value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected Evidence(SerializationInfo info, StreamingContext context)
		{
			// Restores state through the runtime helper; no field is rebuilt by code in this
			// constructor, and a list left null is still covered by the lazy getter.
			Serialization.readObject(this, info);
		}
	}
}
