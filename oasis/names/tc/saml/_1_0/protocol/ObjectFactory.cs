/*
 * JAXB scans this registry to build SAML 1.0 protocol objects and to wrap values as global
 * elements of the protocol namespace. The static constructor builds one QName per declared element
 * before any instance exists. Each createX that takes a value pairs its QName with a declared Java
 * class and a null scope, which makes the element global rather than local to a containing type.
 * The no-argument createX methods just return new, empty instances.
 */
using System;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace oasis.names.tc.saml._1_0.protocol
{
	[XmlRegistry]
	public class ObjectFactory: java.lang.Object
	{
		/// <summary>
		/// These cached element names are shared by all instances; the static constructor sets them
		/// once, and they are only read afterwards.
		/// </summary>
		private static QName _Query_QNAME;
		private static QName _SubjectQuery_QNAME;
		private static QName _AssertionArtifact_QNAME;
		private static QName _RespondWith_QNAME;
		private static QName _StatusMessage_QNAME;

		static ObjectFactory()
		{
			_Query_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:protocol", "Query");
			_SubjectQuery_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:protocol", "SubjectQuery");
			_AssertionArtifact_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:protocol", "AssertionArtifact");
			_RespondWith_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:protocol", "RespondWith");
			_StatusMessage_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:protocol", "StatusMessage");
		}

		[XmlElementDecl(name="Query", @namespace="urn:oasis:names:tc:SAML:1.0:protocol")]
		public virtual JAXBElement createQuery(QueryAbstractType value)
		{
			// The declared type stays the abstract QueryAbstractType whatever concrete subclass is
			// passed, so the element name is always Query.
			return new JAXBElement(_Query_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(QueryAbstractType).TypeHandle), (java.lang.Class)null, value);
		}

		[XmlElementDecl(name="SubjectQuery", @namespace="urn:oasis:names:tc:SAML:1.0:protocol")]
		public virtual JAXBElement createSubjectQuery(SubjectQueryAbstractType value)
		{
			return new JAXBElement(_SubjectQuery_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(SubjectQueryAbstractType).TypeHandle), (java.lang.Class)null, value);
		}

		[XmlElementDecl(name="AssertionArtifact", @namespace="urn:oasis:names:tc:SAML:1.0:protocol")]
		public virtual JAXBElement createAssertionArtifact(string value)
		{
			// Declared as string, so the artifact is written as the element's text exactly as
			// given.
			return new JAXBElement(_AssertionArtifact_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), (java.lang.Class)null, value);
		}

		[XmlElementDecl(name="RespondWith", @namespace="urn:oasis:names:tc:SAML:1.0:protocol")]
		public virtual JAXBElement createRespondWith(QName value)
		{
			// Declared with type QName, so the element content is a qualified name rather than
			// plain text.
			return new JAXBElement(_RespondWith_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(QName).TypeHandle), (java.lang.Class)null, value);
		}

		[XmlElementDecl(name="StatusMessage", @namespace="urn:oasis:names:tc:SAML:1.0:protocol")]
		public virtual JAXBElement createStatusMessage(string value)
		{
			return new JAXBElement(_StatusMessage_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), (java.lang.Class)null, value);
		}

		public virtual StatusCode createStatusCode()
		{
			return new StatusCode();
		}

		public virtual AuthorizationDecisionQuery createAuthorizationDecisionQuery()
		{
			return new AuthorizationDecisionQuery();
		}

		public virtual Status createStatus()
		{
			return new Status();
		}

		public virtual StatusDetail createStatusDetail()
		{
			return new StatusDetail();
		}

		public virtual Response createResponse()
		{
			return new Response();
		}

		public virtual Request createRequest()
		{
			return new Request();
		}

		public virtual AttributeQuery createAttributeQuery()
		{
			return new AttributeQuery();
		}

		public virtual AuthenticationQuery createAuthenticationQuery()
		{
			return new AuthenticationQuery();
		}

		public ObjectFactory()
		{
		}
	}
}
