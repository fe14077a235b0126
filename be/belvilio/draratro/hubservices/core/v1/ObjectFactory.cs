/*
 * Creates new instances of the hub service message and data types in this namespace, with one
 * public create method for each type, and each method returns the object made by that type's
 * no-argument constructor. The class carries the JAXB XmlRegistry annotation, which lets a JAXB
 * context built over this package find the factory and the types it names. It holds no fields, so
 * every factory behaves the same and calls can come in any order. No created object is cached or
 * handed out twice. Callers fill in a returned object through its own accessors before marshalling
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// The constructor sets no state, so a factory can be used as soon as it exists, and one
		/// instance can serve any number of calls.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Every create method is virtual, so a subclass can override one to return a subclass of
		/// the declared type. NoInlining keeps each call as its own frame at run time. Each call
		/// returns a distinct ConsentType, never one seen before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual ConsentType createConsentType()
		{
			return new ConsentType();
		}

		
		/// <summary>
		/// The PatientIdType returned here still has a null id list; its getIds method creates that
		/// list on the first call, so ids are added through getIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual PatientIdType createPatientIdType()
		{
			return new PatientIdType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual AccessRightListType createAccessRightListType()
		{
			return new AccessRightListType();
		}

		
		/// <summary>
		/// Each call builds a separate AccessRightType, so a caller collecting several rights calls
		/// this once per entry instead of reusing one object in several places.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual AccessRightType createAccessRightType()
		{
			return new AccessRightType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual TransactionIdType createTransactionIdType()
		{
			return new TransactionIdType();
		}

		
		/// <summary>
		/// HCPartyIdType here and HcpartyType further down are distinct types despite the similar
		/// names; each method returns only its own type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual HCPartyIdType createHCPartyIdType()
		{
			return new HCPartyIdType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual TransactionAccessListType createTransactionAccessListType()
		{
			return new TransactionAccessListType();
		}

		
		/// <summary>
		/// The method name copies the type name Transactionaccess exactly, lowercase letters
		/// included, because every create method here is named create plus the type name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual Transactionaccess createTransactionaccess()
		{
			return new Transactionaccess();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual KmehrHeaderDeclareTransaction createKmehrHeaderDeclareTransaction()
		{
			return new KmehrHeaderDeclareTransaction();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual FolderType createFolderType()
		{
			return new FolderType();
		}

		
		/// <summary>
		/// Select types such as SelectGetPatientConsentType are built just like request and
		/// response types; the factory applies no defaults to any of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual SelectGetPatientConsentType createSelectGetPatientConsentType()
		{
			return new SelectGetPatientConsentType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual Consent createConsent()
		{
			return new Consent();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		public virtual KmehrHeaderGetTransactionList createKmehrHeaderGetTransactionList()
		{
			return new KmehrHeaderGetTransactionList();
		}

		
		/// <summary>
		/// FolderTypeUnbounded and FolderType come from separate methods, and choosing one neither
		/// constructs nor touches the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		public virtual FolderTypeUnbounded createFolderTypeUnbounded()
		{
			return new FolderTypeUnbounded();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual SelectRevokeAccessRightType createSelectRevokeAccessRightType()
		{
			return new SelectRevokeAccessRightType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(164)]
		public virtual HcpartyType createHcpartyType()
		{
			return new HcpartyType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(172)]
		public virtual TransactionWithPeriodType createTransactionWithPeriodType()
		{
			return new TransactionWithPeriodType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		public virtual ConsentHCPartyType createConsentHCPartyType()
		{
			return new ConsentHCPartyType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		public virtual TransactionBaseType createTransactionBaseType()
		{
			return new TransactionBaseType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(196)]
		public virtual TherapeuticLinkType createTherapeuticLinkType()
		{
			return new TherapeuticLinkType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(204)]
		public virtual SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType()
		{
			return new SelectGetHCPartyPatientConsentType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(212)]
		public virtual SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType()
		{
			return new SelectGetPatientAuditTrailType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(220)]
		public virtual HCPartyAdaptedType createHCPartyAdaptedType()
		{
			return new HCPartyAdaptedType();
		}

		
		/// <summary>
		/// Request and response types are created like any other type. Nothing here pairs a request
		/// with its response or fills in either of them; the caller does both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(228)]
		public virtual GetPatientAuditTrailRequest createGetPatientAuditTrailRequest()
		{
			return new GetPatientAuditTrailRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(236)]
		public virtual GetTherapeuticLinkRequest createGetTherapeuticLinkRequest()
		{
			return new GetTherapeuticLinkRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public virtual GetAccessRightRequest createGetAccessRightRequest()
		{
			return new GetAccessRightRequest();
		}

		
		/// <summary>
		/// A PutAccessRightRequest from here is only a new object, and the caller sets whatever
		/// fields the service needs before marshalling it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(252)]
		public virtual PutAccessRightRequest createPutAccessRightRequest()
		{
			return new PutAccessRightRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(260)]
		public virtual GetAccessRightResponse createGetAccessRightResponse()
		{
			return new GetAccessRightResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(268)]
		public virtual PutTransactionResponse createPutTransactionResponse()
		{
			return new PutTransactionResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(276)]
		public virtual GetHCPartyRequest createGetHCPartyRequest()
		{
			return new GetHCPartyRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(284)]
		public virtual SelectGetHCPartyConsentType createSelectGetHCPartyConsentType()
		{
			return new SelectGetHCPartyConsentType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(292)]
		public virtual GetTransactionListRequest createGetTransactionListRequest()
		{
			return new GetTransactionListRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(300)]
		public virtual TherapeuticLinkListType createTherapeuticLinkListType()
		{
			return new TherapeuticLinkListType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(308)]
		public virtual PutPatientResponse createPutPatientResponse()
		{
			return new PutPatientResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(316)]
		public virtual PutTherapeuticLinkResponse createPutTherapeuticLinkResponse()
		{
			return new PutTherapeuticLinkResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(324)]
		public virtual TransactionWithSpecificTime createTransactionWithSpecificTime()
		{
			return new TransactionWithSpecificTime();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(332)]
		public virtual RevokeAccessRightResponse createRevokeAccessRightResponse()
		{
			return new RevokeAccessRightResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(340)]
		public virtual SelectGetPatientType createSelectGetPatientType()
		{
			return new SelectGetPatientType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(348)]
		public virtual PutHCPartyRequest createPutHCPartyRequest()
		{
			return new PutHCPartyRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(356)]
		public virtual RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest()
		{
			return new RevokeHCPartyConsentRequest();
		}

		
		/// <summary>
		/// Responses get create methods too, so the same factory can build objects for both
		/// directions of an exchange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(364)]
		public virtual GetPatientAuditTrailResponse createGetPatientAuditTrailResponse()
		{
			return new GetPatientAuditTrailResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(372)]
		public virtual RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse()
		{
			return new RevokeHCPartyConsentResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(380)]
		public virtual RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest()
		{
			return new RevokeTherapeuticLinkRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(388)]
		public virtual RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse()
		{
			return new RevokeTherapeuticLinkResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(396)]
		public virtual SelectGetTransactionListType createSelectGetTransactionListType()
		{
			return new SelectGetTransactionListType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(404)]
		public virtual PutPatientConsentRequest createPutPatientConsentRequest()
		{
			return new PutPatientConsentRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(412)]
		public virtual RequestPublicationRequest createRequestPublicationRequest()
		{
			return new RequestPublicationRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(420)]
		public virtual GetTransactionRequest createGetTransactionRequest()
		{
			return new GetTransactionRequest();
		}

		
		/// <summary>
		/// None of these methods can return null, because each one returns the result of a
		/// constructor call. Any exception thrown by a constructor passes straight to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(428)]
		public virtual AcknowledgeType createAcknowledgeType()
		{
			return new AcknowledgeType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(436)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(444)]
		public virtual PutTherapeuticLinkRequest createPutTherapeuticLinkRequest()
		{
			return new PutTherapeuticLinkRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(452)]
		public virtual DeclareTransactionResponse createDeclareTransactionResponse()
		{
			return new DeclareTransactionResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(460)]
		public virtual RevokeTransactionResponse createRevokeTransactionResponse()
		{
			return new RevokeTransactionResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(468)]
		public virtual PutHCPartyConsentResponse createPutHCPartyConsentResponse()
		{
			return new PutHCPartyConsentResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(476)]
		public virtual PutHCPartyResponse createPutHCPartyResponse()
		{
			return new PutHCPartyResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(484)]
		public virtual GetHCPartyConsentRequest createGetHCPartyConsentRequest()
		{
			return new GetHCPartyConsentRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(492)]
		public virtual GetTransactionListResponse createGetTransactionListResponse()
		{
			return new GetTransactionListResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(500)]
		public virtual GetPatientConsentRequest createGetPatientConsentRequest()
		{
			return new GetPatientConsentRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(508)]
		public virtual SelectRequestPublicationType createSelectRequestPublicationType()
		{
			return new SelectRequestPublicationType();
		}

		
		/// <summary>
		/// The methods follow no grouping by operation; the put transaction request sits far from
		/// its response, so find a type by its name, not by where it appears.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(516)]
		public virtual PutTransactionRequest createPutTransactionRequest()
		{
			return new PutTransactionRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(524)]
		public virtual RequestPublicationResponse createRequestPublicationResponse()
		{
			return new RequestPublicationResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(532)]
		public virtual RevokeAccessRightRequest createRevokeAccessRightRequest()
		{
			return new RevokeAccessRightRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(540)]
		public virtual RevokePatientConsentResponse createRevokePatientConsentResponse()
		{
			return new RevokePatientConsentResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(548)]
		public virtual RevokeTransactionRequest createRevokeTransactionRequest()
		{
			return new RevokeTransactionRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(556)]
		public virtual GetHCPartyResponse createGetHCPartyResponse()
		{
			return new GetHCPartyResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(564)]
		public virtual GetPatientConsentResponse createGetPatientConsentResponse()
		{
			return new GetPatientConsentResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(572)]
		public virtual GetPatientResponse createGetPatientResponse()
		{
			return new GetPatientResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(580)]
		public virtual PutPatientConsentResponse createPutPatientConsentResponse()
		{
			return new PutPatientConsentResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(588)]
		public virtual SelectGetHCPartyType createSelectGetHCPartyType()
		{
			return new SelectGetHCPartyType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(596)]
		public virtual GetTherapeuticLinkResponse createGetTherapeuticLinkResponse()
		{
			return new GetTherapeuticLinkResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(604)]
		public virtual GetHCPartyConsentResponse createGetHCPartyConsentResponse()
		{
			return new GetHCPartyConsentResponse();
		}

		
		/// <summary>
		/// DeclareTransactionRequest gets a fresh instance per call just like
		/// DeclareTransactionResponse, with no link between the two objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(612)]
		public virtual DeclareTransactionRequest createDeclareTransactionRequest()
		{
			return new DeclareTransactionRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(620)]
		public virtual GetTransactionResponse createGetTransactionResponse()
		{
			return new GetTransactionResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(628)]
		public virtual PutHCPartyConsentRequest createPutHCPartyConsentRequest()
		{
			return new PutHCPartyConsentRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(636)]
		public virtual RevokePatientConsentRequest createRevokePatientConsentRequest()
		{
			return new RevokePatientConsentRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(644)]
		public virtual TransactionSummaryType createTransactionSummaryType()
		{
			return new TransactionSummaryType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(652)]
		public virtual SelectGetTransactionType createSelectGetTransactionType()
		{
			return new SelectGetTransactionType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(660)]
		public virtual PutPatientRequest createPutPatientRequest()
		{
			return new PutPatientRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(668)]
		public virtual SelectRevokeTransactionType createSelectRevokeTransactionType()
		{
			return new SelectRevokeTransactionType();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(676)]
		public virtual GetPatientRequest createGetPatientRequest()
		{
			return new GetPatientRequest();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(684)]
		public virtual PutAccessRightResponse createPutAccessRightResponse()
		{
			return new PutAccessRightResponse();
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(692)]
		public virtual SelectGetAccessRightType createSelectGetAccessRightType()
		{
			return new SelectGetAccessRightType();
		}

		
		/// <summary>
		/// RequestType is the last type the factory offers; a type with no create method here has
		/// to be built with its constructor directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(700)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}
	}
}
