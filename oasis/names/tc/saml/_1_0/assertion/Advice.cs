/*
 * Binds the SAML 1.0 Advice element, whose children are kept in document order in one mixed list.
 * JAXB places AssertionIDReference children in it as JAXBElement wrappers, Assertion children as
 * Assertion objects, and any other element through the XmlAnyElement wildcard. The list has no
 * setter and is created by its getter on first use, so callers read and change it in place. Java
 * and .NET serialization share the Serialization helpers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;


using javax.xml.bind;
using javax.xml.bind.annotation;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="AdviceType", PropOrder=new string[]{"assertionIDReferencesAndAssertionsAndAnies"}), XmlRootElement(Name="Advice"), Serializable]
	public partial class Advice : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// The XmlElementRefs entries tie the SAML assertion namespace names AssertionIDReference
		// and Assertion to their Java types; children that match neither fall to the wildcard.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDReference", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_1_0/assertion/Assertion, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}}})]
		[XmlAnyElement]
		protected internal java.util.List assertionIDReferencesAndAssertionsAndAnies;

		[HideFromJava]
		public static implicit operator java.io.Serializable(Advice obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Advice()
		{
		}

		// Because entries differ in type, a caller must test each one (JAXBElement, Assertion or a
		// DOM element) before casting; an Advice with no children gives an empty list.
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]{40, 104, 139}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getAssertionIDReferencesAndAssertionsAndAnies()
		{
			if(assertionIDReferencesAndAssertionsAndAnies == null){
				assertionIDReferencesAndAssertionsAndAnies=new java.util.ArrayList();
			}
			return assertionIDReferencesAndAssertionsAndAnies;
		}

		private const long serialVersionUID=1L;

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this,info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		// Restores the list from the data that GetObjectData wrote through the same Serialization
		// helper.
		[HideFromJava]
		protected Advice(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
