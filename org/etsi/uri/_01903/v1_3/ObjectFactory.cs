/*
 * Serves as the registry that an XML binding layer uses to create the XAdES object model and to
 * map XML element names onto it. The first group of methods each return a new, empty instance of
 * one model class and nothing more. The second group wraps a caller-supplied value in a
 * JAXBElement under a fixed element name. Most of these element names reuse a value type that
 * other names also use. The only shared state is the set of static readonly QName fields at the
 * end, one per element method, read by that method and never changed. No call order is required.
 */
using System;

using javax.xml.@namespace;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// XmlRegistry marks this class as the place JAXB looks for its create methods and
	/// XmlElementDecl declarations when a context is built over this package.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// The constructor sets nothing up. Instances carry no fields, so any number of factories
		/// behave alike and may be used at the same time.
		/// </summary>
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each plain create method returns a freshly constructed object with no caching or reuse,
		/// so callers get separate instances to fill in. The methods are virtual, so a subclass can
		/// override them to supply a derived type in place of the base one.
		/// </summary>
		public virtual XAdESTimeStampType createXAdESTimeStampType()
		{
			return new XAdESTimeStampType();
		}

		public virtual CertificateValuesType createCertificateValuesType()
		{
			return new CertificateValuesType();
		}

		public virtual RevocationValuesType createRevocationValuesType()
		{
			return new RevocationValuesType();
		}

		public virtual Any createAny()
		{
			return new Any();
		}

		/// <summary>
		/// SignaturePolicyIdentifier is built by its own method here, apart from
		/// SignaturePolicyIdType built by the method below. The two are separate classes, and each
		/// is created independently.
		/// </summary>
		public virtual SignaturePolicyIdentifier createSignaturePolicyIdentifier()
		{
			return new SignaturePolicyIdentifier();
		}

		public virtual SignaturePolicyIdType createSignaturePolicyIdType()
		{
			return new SignaturePolicyIdType();
		}

		public virtual SignedDataObjectProperties createSignedDataObjectProperties()
		{
			return new SignedDataObjectProperties();
		}

		public virtual DataObjectFormat createDataObjectFormat()
		{
			return new DataObjectFormat();
		}

		public virtual CommitmentTypeIndication createCommitmentTypeIndication()
		{
			return new CommitmentTypeIndication();
		}

		public virtual QualifyingPropertiesReference createQualifyingPropertiesReference()
		{
			return new QualifyingPropertiesReference();
		}

		public virtual CompleteCertificateRefsType createCompleteCertificateRefsType()
		{
			return new CompleteCertificateRefsType();
		}

		/// <summary>
		/// Creates only the SignedProperties container. Any SignedSignatureProperties or
		/// SignedDataObjectProperties inside it come from their own methods below and have to be
		/// attached by the caller.
		/// </summary>
		public virtual SignedProperties createSignedProperties()
		{
			return new SignedProperties();
		}

		public virtual SignedSignatureProperties createSignedSignatureProperties()
		{
			return new SignedSignatureProperties();
		}

		public virtual CompleteRevocationRefsType createCompleteRevocationRefsType()
		{
			return new CompleteRevocationRefsType();
		}

		public virtual SigningCertificate createSigningCertificate()
		{
			return new SigningCertificate();
		}

		public virtual CertIDType createCertIDType()
		{
			return new CertIDType();
		}

		public virtual Include createInclude()
		{
			return new Include();
		}

		/// <summary>
		/// QualifyingProperties is created empty, and its signed and unsigned parts are produced by
		/// separate methods.
		/// </summary>
		public virtual QualifyingProperties createQualifyingProperties()
		{
			return new QualifyingProperties();
		}

		public virtual UnsignedProperties createUnsignedProperties()
		{
			return new UnsignedProperties();
		}

		public virtual ObjectIdentifier createObjectIdentifier()
		{
			return new ObjectIdentifier();
		}

		public virtual CounterSignature createCounterSignature()
		{
			return new CounterSignature();
		}

		public virtual EncapsulatedPKIData createEncapsulatedPKIData()
		{
			return new EncapsulatedPKIData();
		}

		public virtual SPUserNotice createSPUserNotice()
		{
			return new SPUserNotice();
		}

		public virtual NoticeReferenceType createNoticeReferenceType()
		{
			return new NoticeReferenceType();
		}

		public virtual ReferenceInfo createReferenceInfo()
		{
			return new ReferenceInfo();
		}

		public virtual UnsignedDataObjectProperties createUnsignedDataObjectProperties()
		{
			return new UnsignedDataObjectProperties();
		}

		public virtual SignatureProductionPlace createSignatureProductionPlace()
		{
			return new SignatureProductionPlace();
		}

		public virtual IdentifierType createIdentifierType()
		{
			return new IdentifierType();
		}

		public virtual DocumentationReferencesType createDocumentationReferencesType()
		{
			return new DocumentationReferencesType();
		}

		public virtual SignerRole createSignerRole()
		{
			return new SignerRole();
		}

		public virtual ClaimedRolesListType createClaimedRolesListType()
		{
			return new ClaimedRolesListType();
		}

		public virtual CertifiedRolesListType createCertifiedRolesListType()
		{
			return new CertifiedRolesListType();
		}

		public virtual OtherTimeStamp createOtherTimeStamp()
		{
			return new OtherTimeStamp();
		}

		/// <summary>
		/// UnsignedSignatureProperties is the type that the timestamp, reference and value elements
		/// declared further down would typically populate. This method only constructs it.
		/// </summary>
		public virtual UnsignedSignatureProperties createUnsignedSignatureProperties()
		{
			return new UnsignedSignatureProperties();
		}

		public virtual CommitmentTypeQualifiersListType createCommitmentTypeQualifiersListType()
		{
			return new CommitmentTypeQualifiersListType();
		}

		public virtual CRLRefsType createCRLRefsType()
		{
			return new CRLRefsType();
		}

		public virtual DigestAlgAndValueType createDigestAlgAndValueType()
		{
			return new DigestAlgAndValueType();
		}

		public virtual OCSPValuesType createOCSPValuesType()
		{
			return new OCSPValuesType();
		}

		public virtual CRLRefType createCRLRefType()
		{
			return new CRLRefType();
		}

		public virtual OCSPRefType createOCSPRefType()
		{
			return new OCSPRefType();
		}

		public virtual OtherCertStatusValuesType createOtherCertStatusValuesType()
		{
			return new OtherCertStatusValuesType();
		}

		public virtual OtherCertStatusRefsType createOtherCertStatusRefsType()
		{
			return new OtherCertStatusRefsType();
		}

		public virtual OCSPIdentifierType createOCSPIdentifierType()
		{
			return new OCSPIdentifierType();
		}

		public virtual CRLIdentifierType createCRLIdentifierType()
		{
			return new CRLIdentifierType();
		}

		public virtual ResponderIDType createResponderIDType()
		{
			return new ResponderIDType();
		}

		public virtual SigPolicyQualifiersListType createSigPolicyQualifiersListType()
		{
			return new SigPolicyQualifiersListType();
		}

		public virtual IntegerListType createIntegerListType()
		{
			return new IntegerListType();
		}

		public virtual OCSPRefsType createOCSPRefsType()
		{
			return new OCSPRefsType();
		}

		public virtual CRLValuesType createCRLValuesType()
		{
			return new CRLValuesType();
		}

		/// <summary>
		/// From here on, each method pairs a value with an element name. It builds a JAXBElement
		/// from that method's QName field, the declared value type and a null scope, and the null
		/// scope marks the element as a global declaration rather than one local to a class. The
		/// namespace and name in the attribute must stay identical to the QName field's arguments,
		/// or the declared element and the element actually produced would differ.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "IndividualDataObjectsTimeStamp")]
		public virtual JAXBElement createIndividualDataObjectsTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_IndividualDataObjectsTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		/// <summary>
		/// SignatureTimeStamp takes the same XAdESTimeStampType as six other methods here. The
		/// value alone cannot tell which element it becomes; only the QName chosen by the method
		/// called does. Passing a timestamp to this method instead of createArchiveTimeStamp, for
		/// example, changes the emitted element name but not its content.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "SignatureTimeStamp")]
		public virtual JAXBElement createSignatureTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_SignatureTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		/// <summary>
		/// AttrAuthoritiesCertValues and CertificateValues further down both carry a
		/// CertificateValuesType, so the method picked decides which of the two elements is
		/// written.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "AttrAuthoritiesCertValues")]
		public virtual JAXBElement createAttrAuthoritiesCertValues(CertificateValuesType value)
		{
			return new JAXBElement(_AttrAuthoritiesCertValues_QNAME, typeof(CertificateValuesType), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "ArchiveTimeStamp")]
		public virtual JAXBElement createArchiveTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_ArchiveTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		/// <summary>
		/// CompleteRevocationRefs shares CompleteRevocationRefsType with AttributeRevocationRefs at
		/// the end of the class, and only the QName tells them apart.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "CompleteRevocationRefs")]
		public virtual JAXBElement createCompleteRevocationRefs(CompleteRevocationRefsType value)
		{
			return new JAXBElement(_CompleteRevocationRefs_QNAME, typeof(CompleteRevocationRefsType), null, value);
		}

		/// <summary>
		/// AttributeRevocationValues and RevocationValues both wrap a RevocationValuesType, and
		/// they differ only in the element name used.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "AttributeRevocationValues")]
		public virtual JAXBElement createAttributeRevocationValues(RevocationValuesType value)
		{
			return new JAXBElement(_AttributeRevocationValues_QNAME, typeof(RevocationValuesType), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "RefsOnlyTimeStamp")]
		public virtual JAXBElement createRefsOnlyTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_RefsOnlyTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		/// <summary>
		/// SPURI is the one element here whose value is a plain string, so its declared type passed
		/// to JAXBElement is string and no model class is involved.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "SPURI")]
		public virtual JAXBElement createSPURI(string value)
		{
			return new JAXBElement(_SPURI_QNAME, typeof(string), null, value);
		}

		/// <summary>
		/// XAdESTimeStamp is a further element over XAdESTimeStampType, named after the type
		/// itself. It is distinct from the six more specific timestamp elements.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "XAdESTimeStamp")]
		public virtual JAXBElement createXAdESTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_XAdESTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "AllDataObjectsTimeStamp")]
		public virtual JAXBElement createAllDataObjectsTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_AllDataObjectsTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "RevocationValues")]
		public virtual JAXBElement createRevocationValues(RevocationValuesType value)
		{
			return new JAXBElement(_RevocationValues_QNAME, typeof(RevocationValuesType), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "CertificateValues")]
		public virtual JAXBElement createCertificateValues(CertificateValuesType value)
		{
			return new JAXBElement(_CertificateValues_QNAME, typeof(CertificateValuesType), null, value);
		}

		/// <summary>
		/// SigningTime holds an org.joda.time.DateTime, and XmlJavaTypeAdapter names Adapter1 as
		/// the adapter applied to this element's value when it is bound. Changing either the value
		/// type or the adapter means keeping the other in step.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "SigningTime")]
		[XmlJavaTypeAdapter(value = typeof(org.w3._2001.xmlschema.Adapter1))]
		public virtual JAXBElement createSigningTime(org.joda.time.DateTime value)
		{
			return new JAXBElement(_SigningTime_QNAME, typeof(org.joda.time.DateTime), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "SigAndRefsTimeStamp")]
		public virtual JAXBElement createSigAndRefsTimeStamp(XAdESTimeStampType value)
		{
			return new JAXBElement(_SigAndRefsTimeStamp_QNAME, typeof(XAdESTimeStampType), null, value);
		}

		/// <summary>
		/// AttributeCertificateRefs and CompleteCertificateRefs just below both use
		/// CompleteCertificateRefsType. Each wraps the same kind of value under its own name.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "AttributeCertificateRefs")]
		public virtual JAXBElement createAttributeCertificateRefs(CompleteCertificateRefsType value)
		{
			return new JAXBElement(_AttributeCertificateRefs_QNAME, typeof(CompleteCertificateRefsType), null, value);
		}

		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "CompleteCertificateRefs")]
		public virtual JAXBElement createCompleteCertificateRefs(CompleteCertificateRefsType value)
		{
			return new JAXBElement(_CompleteCertificateRefs_QNAME, typeof(CompleteCertificateRefsType), null, value);
		}

		/// <summary>
		/// This is the last element method, and like the rest it relies on a QName field declared
		/// below. Static field initialisers run before any instance exists, so the fields are ready
		/// even though they appear after the methods that read them.
		/// </summary>
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.3.2#", name = "AttributeRevocationRefs")]
		public virtual JAXBElement createAttributeRevocationRefs(CompleteRevocationRefsType value)
		{
			return new JAXBElement(_AttributeRevocationRefs_QNAME, typeof(CompleteRevocationRefsType), null, value);
		}

		/// <summary>
		/// Each QName is built once when the class is initialised and is shared by every factory
		/// instance. It is read only by the single matching element method, and its namespace and
		/// local name repeat those in that method's XmlElementDecl attribute.
		/// </summary>
		private static readonly QName _IndividualDataObjectsTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "IndividualDataObjectsTimeStamp");

		private static readonly QName _SignatureTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "SignatureTimeStamp");

		private static readonly QName _AttrAuthoritiesCertValues_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "AttrAuthoritiesCertValues");

		private static readonly QName _ArchiveTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "ArchiveTimeStamp");

		private static readonly QName _CompleteRevocationRefs_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "CompleteRevocationRefs");

		private static readonly QName _AttributeRevocationValues_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationValues");

		private static readonly QName _RefsOnlyTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "RefsOnlyTimeStamp");

		private static readonly QName _SPURI_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "SPURI");

		private static readonly QName _XAdESTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "XAdESTimeStamp");

		private static readonly QName _AllDataObjectsTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "AllDataObjectsTimeStamp");

		private static readonly QName _RevocationValues_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "RevocationValues");

		private static readonly QName _CertificateValues_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "CertificateValues");

		/// <summary>
		/// The SigningTime name sits alongside the timestamp names, but it is paired with a
		/// DateTime value rather than a timestamp type.
		/// </summary>
		private static readonly QName _SigningTime_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "SigningTime");

		private static readonly QName _SigAndRefsTimeStamp_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "SigAndRefsTimeStamp");

		private static readonly QName _AttributeCertificateRefs_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeCertificateRefs");

		private static readonly QName _CompleteCertificateRefs_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "CompleteCertificateRefs");

		/// <summary>
		/// An element method added later needs its own field here, plus an XmlElementDecl attribute
		/// carrying the same namespace and name, so that the two stay in agreement.
		/// </summary>
		private static readonly QName _AttributeRevocationRefs_QNAME = new QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationRefs");
	}
}
