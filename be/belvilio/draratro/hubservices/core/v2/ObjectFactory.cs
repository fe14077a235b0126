/*
 * Provides a JAXB registry of factory methods for the message and data types of this hub-services
 * namespace, so callers and binding code can obtain new, empty objects to fill. Almost every
 * method only constructs and returns a fresh instance, and none of them share state with one
 * another. The one exception wraps a TherapeuticLinkType value in a JAXBElement whose element name
 * comes from a static QName. The static constructor builds that QName before any member of the
 * class can run, so no call order is needed from callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using Array = System.Array;
using String = System.String;
using PatientIdType = be.belvilio.draratro.hubservices.core.v1.PatientIdType;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The XmlRegistry attribute marks the class as a JAXB object factory, so a binding context
    /// built for this package can find its create methods and element declarations. The object
    /// array is the form in which this attribute carries the Java annotation, and it should be kept
    /// exactly as it is.
    /// </summary>
    [XmlRegistry(new object[]
    {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRegistry;"
    })]
    public class ObjectFactory : java.lang.Object
    {
        // Qualified element name shared by all instances of the factory. It is assigned once, in
        // the static constructor, and afterwards only read by
        // createTherapeuticlink(TherapeuticLinkType). The Modifiers attribute marks it private,
        // static and final on the Java side, so it is not meant to be reassigned.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _Therapeuticlink_QNAME;

        // The constructor does no work because the factory keeps no per-instance state. One shared
        // instance and a new instance per use therefore give identical results.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 182, 104 })]
        public ObjectFactory()
        {
        }

        // Like every parameterless create method in this class, this one builds a new object on
        // each call and caches nothing, so two calls never return the same instance. The methods
        // are virtual, so a subclass may override any one of them to return a derived type without
        // touching the others.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(48)]
        public virtual RevokeAccessRightRequest createRevokeAccessRightRequest()
        {
            // The returned object belongs to the caller alone; changing it cannot affect any later
            // result of this factory.
            return new RevokeAccessRightRequest();
        }

        // Returns a bare RequestType holding only what its own constructor sets. Nothing is filled
        // in or checked here, so the caller supplies every value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(56)]
        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }

        // Select types sit next to their request types throughout this factory, here for
        // RevokeAccessRight and below for GetPatientConsent, GetHCParty and others. The factory
        // creates each object on its own and never attaches one to the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(64)]
        public virtual SelectRevokeAccessRightType createSelectRevokeAccessRightType()
        {
            return new SelectRevokeAccessRightType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(72)]
        public virtual GetPatientConsentRequest createGetPatientConsentRequest()
        {
            return new GetPatientConsentRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(80)]
        public virtual SelectGetPatientConsentType createSelectGetPatientConsentType()
        {
            return new SelectGetPatientConsentType();
        }

        // Response objects are created empty, just like requests, and nothing in this factory
        // reads, validates or fills their content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(88)]
        public virtual PutAccessRightResponse createPutAccessRightResponse()
        {
            return new PutAccessRightResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(96)]
        public virtual ResponseType createResponseType()
        {
            return new ResponseType();
        }

        // Building-block types such as AcknowledgeType get their own methods as well, so code that
        // works only through this factory can still build the nested parts of a message.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(104)]
        public virtual AcknowledgeType createAcknowledgeType()
        {
            return new AcknowledgeType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(112)]
        public virtual RevokeTransactionResponse createRevokeTransactionResponse()
        {
            return new RevokeTransactionResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(120)]
        public virtual RevokePatientConsentRequest createRevokePatientConsentRequest()
        {
            return new RevokePatientConsentRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(128)]
        public virtual ConsentType createConsentType()
        {
            return new ConsentType();
        }

        // Therapeutic-link objects come from several separate methods: this request and its select
        // type, the put and revoke request and response pairs, TherapeuticLinkType,
        // TherapeuticLinkListType, the Therapeuticlink class and the JAXBElement overload near the
        // end. Changing the return type of one of these methods does not change any of the others.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(136)]
        public virtual GetTherapeuticLinkRequest createGetTherapeuticLinkRequest()
        {
            return new GetTherapeuticLinkRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(144)]
        public virtual GetTherapeuticLinkSelectType createGetTherapeuticLinkSelectType()
        {
            return new GetTherapeuticLinkSelectType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(152)]
        public virtual ProofType createProofType()
        {
            return new ProofType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(160)]
        public virtual PutHCPartyConsentResponse createPutHCPartyConsentResponse()
        {
            return new PutHCPartyConsentResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(168)]
        public virtual PutTherapeuticLinkResponse createPutTherapeuticLinkResponse()
        {
            return new PutTherapeuticLinkResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(176)]
        public virtual RevokeTransactionRequest createRevokeTransactionRequest()
        {
            return new RevokeTransactionRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(184)]
        public virtual SelectRevokeTransactionType createSelectRevokeTransactionType()
        {
            return new SelectRevokeTransactionType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(192)]
        public virtual PutHCPartyResponse createPutHCPartyResponse()
        {
            return new PutHCPartyResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(200)]
        public virtual HCPartyAdaptedType createHCPartyAdaptedType()
        {
            return new HCPartyAdaptedType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(208)]
        public virtual GetHCPartyRequest createGetHCPartyRequest()
        {
            return new GetHCPartyRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(216)]
        public virtual SelectGetHCPartyType createSelectGetHCPartyType()
        {
            return new SelectGetHCPartyType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(224)]
        public virtual RevokeAccessRightResponse createRevokeAccessRightResponse()
        {
            return new RevokeAccessRightResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(232)]
        public virtual PutTherapeuticLinkRequest createPutTherapeuticLinkRequest()
        {
            return new PutTherapeuticLinkRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(240)]
        public virtual TherapeuticLinkType createTherapeuticLinkType()
        {
            return new TherapeuticLinkType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(248)]
        public virtual GetTransactionListResponse createGetTransactionListResponse()
        {
            return new GetTransactionListResponse();
        }

        // Two header types are created here, this one for GetTransactionList and a second one for
        // DeclareTransaction further down. Each comes from its own method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(256)]
        public virtual KmehrHeaderGetTransactionListType createKmehrHeaderGetTransactionListType()
        {
            return new KmehrHeaderGetTransactionListType();
        }

        // The RequestPublication request, its select type and its response are three independent
        // objects. Calling one of these methods never creates or links the others.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(264)]
        public virtual RequestPublicationRequest createRequestPublicationRequest()
        {
            return new RequestPublicationRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(272)]
        public virtual SelectRequestPublicationType createSelectRequestPublicationType()
        {
            return new SelectRequestPublicationType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(280)]
        public virtual GetPatientAuditTrailRequest createGetPatientAuditTrailRequest()
        {
            return new GetPatientAuditTrailRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(288)]
        public virtual SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType()
        {
            return new SelectGetPatientAuditTrailType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(296)]
        public virtual GetAccessRightResponse createGetAccessRightResponse()
        {
            return new GetAccessRightResponse();
        }

        // List types such as AccessRightListType come back empty. Any collection inside them is
        // whatever their own constructor sets up, since this factory adds nothing to them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(304)]
        public virtual AccessRightListType createAccessRightListType()
        {
            return new AccessRightListType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(312)]
        public virtual PutPatientResponse createPutPatientResponse()
        {
            return new PutPatientResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(320)]
        public virtual GetPatientRequest createGetPatientRequest()
        {
            return new GetPatientRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(328)]
        public virtual SelectGetPatientType createSelectGetPatientType()
        {
            return new SelectGetPatientType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(336)]
        public virtual RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse()
        {
            return new RevokeHCPartyConsentResponse();
        }

        // GetTransactionList, GetTransaction, PutTransaction, RevokeTransaction and
        // DeclareTransaction each have a request method and a response method spread through the
        // class. Their order in the file has no effect, because no method calls another.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(344)]
        public virtual GetTransactionListRequest createGetTransactionListRequest()
        {
            return new GetTransactionListRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(352)]
        public virtual SelectGetTransactionListType createSelectGetTransactionListType()
        {
            return new SelectGetTransactionListType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(360)]
        public virtual GetTherapeuticLinkResponse createGetTherapeuticLinkResponse()
        {
            return new GetTherapeuticLinkResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(368)]
        public virtual TherapeuticLinkListType createTherapeuticLinkListType()
        {
            return new TherapeuticLinkListType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(376)]
        public virtual GetTransactionResponse createGetTransactionResponse()
        {
            return new GetTransactionResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(384)]
        public virtual RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse()
        {
            return new RevokeTherapeuticLinkResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(392)]
        public virtual GetHCPartyResponse createGetHCPartyResponse()
        {
            return new GetHCPartyResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(400)]
        public virtual GetHCPartyConsentRequest createGetHCPartyConsentRequest()
        {
            return new GetHCPartyConsentRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(408)]
        public virtual SelectGetHCPartyConsentType createSelectGetHCPartyConsentType()
        {
            return new SelectGetHCPartyConsentType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(416)]
        public virtual PutTransactionResponse createPutTransactionResponse()
        {
            return new PutTransactionResponse();
        }

        // TransactionIdType is returned with no identifier assigned, so any identifying values
        // must be set on the result by the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(424)]
        public virtual TransactionIdType createTransactionIdType()
        {
            return new TransactionIdType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(432)]
        public virtual PutTransactionRequest createPutTransactionRequest()
        {
            return new PutTransactionRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(440)]
        public virtual DeclareTransactionResponse createDeclareTransactionResponse()
        {
            return new DeclareTransactionResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(448)]
        public virtual PutPatientConsentResponse createPutPatientConsentResponse()
        {
            return new PutPatientConsentResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(456)]
        public virtual RequestPublicationResponse createRequestPublicationResponse()
        {
            return new RequestPublicationResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(464)]
        public virtual GetTransactionRequest createGetTransactionRequest()
        {
            return new GetTransactionRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(472)]
        public virtual SelectGetTransactionType createSelectGetTransactionType()
        {
            return new SelectGetTransactionType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(480)]
        public virtual PutAccessRightRequest createPutAccessRightRequest()
        {
            return new PutAccessRightRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(488)]
        public virtual AccessRightType createAccessRightType()
        {
            return new AccessRightType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(496)]
        public virtual DeclareTransactionRequest createDeclareTransactionRequest()
        {
            return new DeclareTransactionRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(504)]
        public virtual KmehrHeaderDeclareTransactionType createKmehrHeaderDeclareTransactionType()
        {
            return new KmehrHeaderDeclareTransactionType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(512)]
        public virtual RevokePatientConsentResponse createRevokePatientConsentResponse()
        {
            return new RevokePatientConsentResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(520)]
        public virtual GetPatientResponse createGetPatientResponse()
        {
            return new GetPatientResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(528)]
        public virtual PutPatientRequest createPutPatientRequest()
        {
            return new PutPatientRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(536)]
        public virtual PutHCPartyRequest createPutHCPartyRequest()
        {
            return new PutHCPartyRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(544)]
        public virtual PutHCPartyConsentRequest createPutHCPartyConsentRequest()
        {
            return new PutHCPartyConsentRequest();
        }

        // Three consent types are produced by separate methods: ConsentType, ConsentHCPartyType
        // and BasicConsentType. Each method returns only its own class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(552)]
        public virtual ConsentHCPartyType createConsentHCPartyType()
        {
            return new ConsentHCPartyType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(560)]
        public virtual GetPatientAuditTrailResponse createGetPatientAuditTrailResponse()
        {
            return new GetPatientAuditTrailResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(568)]
        public virtual TransactionAccessListType createTransactionAccessListType()
        {
            return new TransactionAccessListType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(576)]
        public virtual GetHCPartyConsentResponse createGetHCPartyConsentResponse()
        {
            return new GetHCPartyConsentResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(584)]
        public virtual GetAccessRightRequest createGetAccessRightRequest()
        {
            return new GetAccessRightRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(592)]
        public virtual SelectGetAccessRightType createSelectGetAccessRightType()
        {
            return new SelectGetAccessRightType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(600)]
        public virtual RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest()
        {
            return new RevokeHCPartyConsentRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(608)]
        public virtual PutPatientConsentRequest createPutPatientConsentRequest()
        {
            return new PutPatientConsentRequest();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(616)]
        public virtual GetPatientConsentResponse createGetPatientConsentResponse()
        {
            return new GetPatientConsentResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(624)]
        public virtual RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest()
        {
            return new RevokeTherapeuticLinkRequest();
        }

        // The Basic types, such as BasicTransactionType, BasicHcPartyType and BasicConsentType,
        // each have a method of their own, just like the full types, and they are created in the
        // same empty state.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(632)]
        public virtual BasicTransactionType createBasicTransactionType()
        {
            return new BasicTransactionType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(640)]
        public virtual AuthorWithPatientType createAuthorWithPatientType()
        {
            return new AuthorWithPatientType();
        }

        // PatientIdType is written here as a plain name. Because C# looks in the enclosing
        // namespace before it looks at aliases declared at file level, this resolves to the v1
        // type through the alias at the top only when this namespace declares no PatientIdType of
        // its own. Editing that alias, or adding such a type here, changes what this method
        // returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(648)]
        public virtual PatientIdType createPatientIdType()
        {
            return new PatientIdType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(656)]
        public virtual HCPartyIdType createHCPartyIdType()
        {
            return new HCPartyIdType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(664)]
        public virtual FolderType createFolderType()
        {
            return new FolderType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(672)]
        public virtual BasicHcPartyType createBasicHcPartyType()
        {
            return new BasicHcPartyType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(680)]
        public virtual TransactionSummaryType createTransactionSummaryType()
        {
            return new TransactionSummaryType();
        }

        // OperationContextType is created like the others, with no context values filled in. The
        // caller sets whatever the message needs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(688)]
        public virtual OperationContextType createOperationContextType()
        {
            return new OperationContextType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(696)]
        public virtual TransactionWithAuthorType createTransactionWithAuthorType()
        {
            return new TransactionWithAuthorType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(704)]
        public virtual BasicConsentType createBasicConsentType()
        {
            return new BasicConsentType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(712)]
        public virtual BasicTransactionWithPeriodType createBasicTransactionWithPeriodType()
        {
            return new BasicTransactionWithPeriodType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(720)]
        public virtual SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType()
        {
            return new SelectGetHCPartyPatientConsentType();
        }

        // Transactionaccess and Therapeuticlink differ only in letter case from the names of other
        // types in this factory. They are separate classes, so pick the method by its exact name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(728)]
        public virtual Transactionaccess createTransactionaccess()
        {
            return new Transactionaccess();
        }

        // This parameterless createTherapeuticlink returns the Therapeuticlink class. The overload
        // below takes a TherapeuticLinkType and returns a JAXBElement instead. Both share one
        // name, so the argument list decides which one a call binds to.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(736)]
        public virtual Therapeuticlink createTherapeuticlink()
        {
            return new Therapeuticlink();
        }

        // The Signature attribute keeps the Java generic type JAXBElement<TherapeuticLinkType>,
        // which the raw JAXBElement return type here does not show. XmlElementDecl declares the
        // element therapeuticlink in the v2 namespace. That name and namespace must stay equal to
        // those stored in _Therapeuticlink_QNAME, or the declared element and the element this
        // method builds would disagree.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkType;>;")]
        [LineNumberTable(745)]
        [XmlElementDecl(new object[]
        {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElementDecl;",
            "namespace",
            "http://www.draratro.belvilio.be/hubservices/core/v2",
            "name",
            "therapeuticlink"
        })]
        public virtual JAXBElement createTherapeuticlink(TherapeuticLinkType value)
        {
            // Each call makes a new JAXBElement from four parts: the shared QName as the element
            // name, the Java Class of TherapeuticLinkType as the declared type, a null scope, and
            // the given value. For example, passing one link object yields an element named
            // therapeuticlink in the v2 namespace that wraps that object. A second call with the
            // same object yields a second, separate wrapper.
            return new JAXBElement(ObjectFactory._Therapeuticlink_QNAME, ikvm.@internal.ClassLiteral<TherapeuticLinkType>.Value, (java.lang.Class)null, (object)value);
        }

        // The static constructor runs before any static member is read and before any instance is
        // created. That guarantees _Therapeuticlink_QNAME is set before
        // createTherapeuticlink(TherapeuticLinkType) reads it; without this step, that method
        // would pass a null element name.
        [LineNumberTable(34)]
        static ObjectFactory()
        {
            // The namespace URI and the local name therapeuticlink repeat the XmlElementDecl
            // values on the wrapping method. A QName compares both of these parts, so changing
            // either one here alone yields elements that no longer match that declaration.
            ObjectFactory._Therapeuticlink_QNAME = new QName("http://www.draratro.belvilio.be/hubservices/core/v2", "therapeuticlink");
        }
    }
}
