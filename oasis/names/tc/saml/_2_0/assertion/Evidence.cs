/*
 * Models a SAML Evidence element, a container of assertions and references to assertions. Its
 * single list holds, in document order, any mix of ID references, URI references, encrypted
 * assertions and full assertions. The list is typed as Serializable because its entries are either
 * Assertion objects or JAXBElement wrappers. Callers reach the list only through the getter, which
 * creates it on first use.
 */
#pragma warning disable 1591

using java.util;

namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="EvidenceType", propOrder=new string[]{"assertionIDRevesAndAssertionURIRevesAndAssertions"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="Evidence")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class Evidence : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Because of the XmlElementRefs mapping, AssertionIDRef, AssertionURIRef and
		// EncryptedAssertion entries arrive wrapped in JAXBElement, whose element name tells which
		// kind each is. Assertion entries appear as Assertion objects. Code reading the list must
		// therefore check each entry's type before casting.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "EncryptedAssertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionURIRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}, new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[]{(byte)99, "Loasis/names/tc/saml/_2_0/assertion/Assertion, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}}})]
		protected internal global::java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Evidence()
		{
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
		{
			// A null field becomes an empty ArrayList, and that same list is returned on every
			// later call.
			if (assertionIDRevesAndAssertionURIRevesAndAssertions == null)
			{
				assertionIDRevesAndAssertionURIRevesAndAssertions = new global::java.util.ArrayList();
			}
			return assertionIDRevesAndAssertionURIRevesAndAssertions;
		}
	}
}
