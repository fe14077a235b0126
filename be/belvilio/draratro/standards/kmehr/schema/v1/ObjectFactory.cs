/*
 * Acts as the XML binding registry for one schema namespace. The JAXB runtime, or calling code,
 * asks it for empty instances of the bound classes and for JAXBElement wrappers that tie a value
 * to one named element. Each no-argument create method returns a fresh object and touches no
 * shared state, so the caller owns what it gets. The wrapper methods read QName fields that the
 * static constructor fills once, before any member of the class is used. Each wrapper also records
 * the enclosing class of its element, which keeps same-named elements such as quantity apart.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	/// <summary>
	/// JAXB treats a class with this marker as a source of factory methods and element
	/// declarations, so the XmlElementDecl methods below are only found while the marker stays in
	/// place.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// Name of the daytime element under Regimen. Like every QName field here, only the static
		/// constructor writes it and only the matching create method reads it. Its namespace and
		/// local part must match the XmlElementDecl attribute on that method, or marshalled and
		/// declared names will differ.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _RegimenDaytime_QNAME;

		/// <summary>
		/// Name of the weekday element under Regimen, read by createRegimenWeekday.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _RegimenWeekday_QNAME;

		/// <summary>
		/// Read by both createRegimenQuantity and createCompoundprescriptionTypeQuantity. Both
		/// elements have the same namespace and the local part quantity, so one QName serves both.
		/// The scope class passed to each wrapper, Regimen or CompoundprescriptionType, is what
		/// tells them apart.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _RegimenQuantity_QNAME;

		/// <summary>
		/// Name of the date element under Regimen, whose value is a Joda DateTime rather than a
		/// schema class.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _RegimenDate_QNAME;

		/// <summary>
		/// Name of the daynumber element under Regimen, whose value is a BigInteger.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _RegimenDaynumber_QNAME;

		/// <summary>
		/// Name of the formularyreference element inside CompoundprescriptionType.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _CompoundprescriptionTypeFormularyreference_QNAME;

		/// <summary>
		/// Name of the compound element inside CompoundprescriptionType.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _CompoundprescriptionTypeCompound_QNAME;

		/// <summary>
		/// Name of the galenicform element inside CompoundprescriptionType.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _CompoundprescriptionTypeGalenicform_QNAME;

		/// <summary>
		/// Name of the magistraltext element inside CompoundprescriptionType, whose value type
		/// comes from the dt package.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _CompoundprescriptionTypeMagistraltext_QNAME;

		/// <summary>
		/// Name of the Signature element under Kmehrmessage. The local part starts with a capital
		/// S, and QName comparison is case-sensitive, so the spelling must stay as it is.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static readonly global::javax.xml.@namespace.QName _KmehrmessageSignature_QNAME;

		/// <summary>
		/// The class holds no instance state, so all instances behave alike and a new one can be
		/// made wherever a factory is needed. The static QName fields are already set when this
		/// runs, because a static constructor finishes before the first instance is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 104 })]
		public ObjectFactory()
		{
			
		}

		/// <summary>
		/// Returns a new instance on every call and does nothing beyond that class's own
		/// constructor, as do all the no-argument create methods below. Because the methods are
		/// virtual, a subclass of the factory can override one to hand back a derived type.
		/// Kmehrmessage is also the scope class for the Signature wrapper near the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		public virtual Kmehrmessage createKmehrmessage()
		{
			return new Kmehrmessage();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		public virtual ConfidentialityType createConfidentialityType()
		{
			return new ConfidentialityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public virtual HeaderType createHeaderType()
		{
			return new HeaderType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(87)]
		public virtual Base64EncryptedDataType createBase64EncryptedDataType()
		{
			// Each call returns a separate object. Two calls never share one instance, so changing
			// one does not affect the other.
			return new Base64EncryptedDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(95)]
		public virtual FolderType createFolderType()
		{
			return new FolderType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(103)]
		public virtual PersonType createPersonType()
		{
			return new PersonType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		public virtual TransactionType createTransactionType()
		{
			// Returns an unpopulated object. Any required content has to be set by the caller
			// before marshalling, because nothing is filled in here.
			return new TransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(119)]
		public virtual DateType createDateType()
		{
			return new DateType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(127)]
		public virtual AddressTypeBase createAddressTypeBase()
		{
			// AddressTypeBase and AddressType each have their own create method, so a caller picks
			// the exact class it needs, not one derived from the other by this factory.
			return new AddressTypeBase();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(135)]
		public virtual SexType createSexType()
		{
			return new SexType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual Nationality createNationality()
		{
			return new Nationality();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		public virtual AddressType createAddressType()
		{
			return new AddressType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public virtual TelecomType createTelecomType()
		{
			return new TelecomType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(167)]
		public virtual ProfessionType createProfessionType()
		{
			return new ProfessionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(175)]
		public virtual InsuranceType createInsuranceType()
		{
			return new InsuranceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(183)]
		public virtual MemberinsuranceType createMemberinsuranceType()
		{
			return new MemberinsuranceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(191)]
		public virtual Civilstate createCivilstate()
		{
			return new Civilstate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(199)]
		public virtual SenderType createSenderType()
		{
			return new SenderType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(207)]
		public virtual IncapacityType createIncapacityType()
		{
			return new IncapacityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(215)]
		public virtual IncapacityreasonType createIncapacityreasonType()
		{
			return new IncapacityreasonType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(223)]
		public virtual SeverityType createSeverityType()
		{
			return new SeverityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(231)]
		public virtual ContentType createContentType()
		{
			return new ContentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(239)]
		public virtual FormularyreferenceType createFormularyreferenceType()
		{
			// The objects made here are the values that
			// createCompoundprescriptionTypeFormularyreference wraps.
			return new FormularyreferenceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(247)]
		public virtual MedicinalProductType createMedicinalProductType()
		{
			return new MedicinalProductType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(255)]
		public virtual UrgencyType createUrgencyType()
		{
			return new UrgencyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(263)]
		public virtual HcpartyType createHcpartyType()
		{
			return new HcpartyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(271)]
		public virtual AdministrationunitType createAdministrationunitType()
		{
			return new AdministrationunitType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(279)]
		public virtual CostType createCostType()
		{
			return new CostType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(287)]
		public virtual HeadingType createHeadingType()
		{
			return new HeadingType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(295)]
		public virtual MedicationType createMedicationType()
		{
			// Like the other create methods, this takes no arguments and does no validation, so it
			// cannot fail except through the class's own constructor.
			return new MedicationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(303)]
		public virtual LifecycleType createLifecycleType()
		{
			return new LifecycleType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(311)]
		public virtual CertaintyType createCertaintyType()
		{
			return new CertaintyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(319)]
		public virtual LocalitemattributeType createLocalitemattributeType()
		{
			return new LocalitemattributeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(327)]
		public virtual DurationType createDurationType()
		{
			return new DurationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(335)]
		public virtual RRMAXType createRRMAXType()
		{
			return new RRMAXType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(343)]
		public virtual PresentationType createPresentationType()
		{
			return new PresentationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(351)]
		public virtual UnitType createUnitType()
		{
			return new UnitType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(359)]
		public virtual AdministrationquantityType createAdministrationquantityType()
		{
			// AdministrationquantityType is the value type that createRegimenQuantity wraps. The
			// quantity element under CompoundprescriptionType takes QuantityType instead, so the
			// two cannot be swapped.
			return new AdministrationquantityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(367)]
		public virtual GalenicformType createGalenicformType()
		{
			// The objects made here are the values that createCompoundprescriptionTypeGalenicform
			// wraps.
			return new GalenicformType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(375)]
		public virtual CountryType createCountryType()
		{
			return new CountryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(383)]
		public virtual PeriodicityType createPeriodicityType()
		{
			return new PeriodicityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(391)]
		public virtual TimequantityType createTimequantityType()
		{
			return new TimequantityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(399)]
		public virtual FrequencyType createFrequencyType()
		{
			return new FrequencyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(407)]
		public virtual TextWithLayoutType createTextWithLayoutType()
		{
			return new TextWithLayoutType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(415)]
		public virtual FCMAXType createFCMAXType()
		{
			return new FCMAXType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(423)]
		public virtual HolterType createHolterType()
		{
			return new HolterType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(431)]
		public virtual RefscopeType createRefscopeType()
		{
			return new RefscopeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(439)]
		public virtual MomentType createMomentType()
		{
			return new MomentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(447)]
		public virtual ContentlocalitemattributeType createContentlocalitemattributeType()
		{
			return new ContentlocalitemattributeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(455)]
		public virtual Base64EncryptedValueType createBase64EncryptedValueType()
		{
			return new Base64EncryptedValueType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(463)]
		public virtual StandardType createStandardType()
		{
			return new StandardType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(471)]
		public virtual DayperiodType createDayperiodType()
		{
			return new DayperiodType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(479)]
		public virtual CompoundprescriptionType createCompoundprescriptionType()
		{
			// CompoundprescriptionType is the scope class for five wrappers further down:
			// formularyreference, compound, galenicform, magistraltext and quantity.
			return new CompoundprescriptionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(487)]
		public virtual RecipientType createRecipientType()
		{
			return new RecipientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(495)]
		public virtual FCMINType createFCMINType()
		{
			return new FCMINType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(503)]
		public virtual PackageType createPackageType()
		{
			return new PackageType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(511)]
		public virtual CompoundType createCompoundType()
		{
			// The objects made here are the values that createCompoundprescriptionTypeCompound
			// wraps.
			return new CompoundType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(519)]
		public virtual RenewalType createRenewalType()
		{
			return new RenewalType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(527)]
		public virtual ErrorMyCarenetType createErrorMyCarenetType()
		{
			return new ErrorMyCarenetType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(535)]
		public virtual RRMINType createRRMINType()
		{
			return new RRMINType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(543)]
		public virtual RouteType createRouteType()
		{
			return new RouteType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(551)]
		public virtual TimeunitType createTimeunitType()
		{
			return new TimeunitType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(559)]
		public virtual SubstanceType createSubstanceType()
		{
			return new SubstanceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(567)]
		public virtual StrengthType createStrengthType()
		{
			return new StrengthType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(575)]
		public virtual TemporalityType createTemporalityType()
		{
			return new TemporalityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(583)]
		public virtual AuthorType createAuthorType()
		{
			return new AuthorType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(591)]
		public virtual SiteType createSiteType()
		{
			return new SiteType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(599)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(607)]
		public virtual ItemType createItemType()
		{
			return new ItemType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(615)]
		public virtual QuantityType createQuantityType()
		{
			// QuantityType is the value type wrapped by createCompoundprescriptionTypeQuantity,
			// not by the Regimen quantity wrapper.
			return new QuantityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(623)]
		public virtual AcknowledgmentType createAcknowledgmentType()
		{
			return new AcknowledgmentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(631)]
		public virtual WeekdayType createWeekdayType()
		{
			// WeekdayType is a separate class from Weekday. Only Weekday is accepted by
			// createRegimenWeekday.
			return new WeekdayType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(639)]
		public virtual MinrefType createMinrefType()
		{
			return new MinrefType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(647)]
		public virtual MaxrefType createMaxrefType()
		{
			return new MaxrefType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(655)]
		public virtual LocationBirthPlaceType createLocationBirthPlaceType()
		{
			return new LocationBirthPlaceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(663)]
		public virtual Posology createPosology()
		{
			return new Posology();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(671)]
		public virtual Regimen createRegimen()
		{
			// Regimen is the scope class for five wrappers further down: daytime, weekday,
			// quantity, date and daynumber. Those elements are declared only inside this class.
			return new Regimen();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(679)]
		public virtual Weekday createWeekday()
		{
			// Makes the value type that createRegimenWeekday takes.
			return new Weekday();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(687)]
		public virtual Daytime createDaytime()
		{
			// Makes the value type that createRegimenDaytime takes.
			return new Daytime();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(695)]
		public virtual Takes createTakes()
		{
			return new Takes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(703)]
		public virtual Quantityprefix createQuantityprefix()
		{
			return new Quantityprefix();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(711)]
		public virtual Specialisation createSpecialisation()
		{
			return new Specialisation();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(719)]
		public virtual Refvalue createRefvalue()
		{
			return new Refvalue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(727)]
		public virtual Nominator createNominator()
		{
			return new Nominator();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(735)]
		public virtual Denominator createDenominator()
		{
			return new Denominator();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(743)]
		public virtual Substanceproduct createSubstanceproduct()
		{
			return new Substanceproduct();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(751)]
		public virtual Personalpart createPersonalpart()
		{
			return new Personalpart();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(759)]
		public virtual Thirdpayercontract createThirdpayercontract()
		{
			return new Thirdpayercontract();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/Daytime;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Daytime;>;")]
		[LineNumberTable(768)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "daytime", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.Regimen))]
		public virtual global::javax.xml.bind.JAXBElement createRegimenDaytime(Daytime value)
		{
			// Builds the element from three parts: the shared QName, the declared class of the
			// value and the scope class Regimen. Through the XmlElementDecl attribute, JAXB links
			// the name daytime inside Regimen to this method. The value is passed on without a
			// null check.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RegimenDaytime_QNAME, global::ikvm.@internal.ClassLiteral<Daytime>.Value, global::ikvm.@internal.ClassLiteral<Regimen>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/Weekday;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/Weekday;>;")]
		[LineNumberTable(777)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "weekday", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.Regimen))]
		public virtual global::javax.xml.bind.JAXBElement createRegimenWeekday(Weekday value)
		{
			// Same pattern as the daytime wrapper: the weekday QName, Weekday as the declared type
			// and Regimen as the scope.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RegimenWeekday_QNAME, global::ikvm.@internal.ClassLiteral<Weekday>.Value, global::ikvm.@internal.ClassLiteral<Regimen>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationquantityType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
		[LineNumberTable(786)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "quantity", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.Regimen))]
		public virtual global::javax.xml.bind.JAXBElement createRegimenQuantity(AdministrationquantityType value)
		{
			// Uses the shared quantity QName with AdministrationquantityType as the declared type.
			// Regimen as the scope separates this element from the compound prescription one of
			// the same name.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RegimenQuantity_QNAME, global::ikvm.@internal.ClassLiteral<AdministrationquantityType>.Value, global::ikvm.@internal.ClassLiteral<Regimen>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		[LineNumberTable(796)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "date", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.Regimen))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::org.w3._2001.xmlschema.Adapter2))]
		public virtual global::javax.xml.bind.JAXBElement createRegimenDate(global::org.joda.time.DateTime value)
		{
			// The XmlJavaTypeAdapter attribute names the adapter class that JAXB uses to turn this
			// DateTime into XML text and back. The wrapper itself only stores the DateTime as
			// given.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RegimenDate_QNAME, global::ikvm.@internal.ClassLiteral<global::org.joda.time.DateTime>.Value, global::ikvm.@internal.ClassLiteral<Regimen>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		[LineNumberTable(805)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "daynumber", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.Regimen))]
		public virtual global::javax.xml.bind.JAXBElement createRegimenDaynumber(global::java.math.BigInteger value)
		{
			// BigInteger has no fixed size, so any whole number, including zero or a negative one,
			// is wrapped as given. No range check is made here.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RegimenDaynumber_QNAME, global::ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value, global::ikvm.@internal.ClassLiteral<Regimen>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/FormularyreferenceType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/FormularyreferenceType;>;")]
		[LineNumberTable(814)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "formularyreference", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType))]
		public virtual global::javax.xml.bind.JAXBElement createCompoundprescriptionTypeFormularyreference(FormularyreferenceType value)
		{
			// Wraps a FormularyreferenceType under the formularyreference name, with
			// CompoundprescriptionType as the scope.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CompoundprescriptionTypeFormularyreference_QNAME, global::ikvm.@internal.ClassLiteral<FormularyreferenceType>.Value, global::ikvm.@internal.ClassLiteral<CompoundprescriptionType>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/CompoundType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/CompoundType;>;")]
		[LineNumberTable(823)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "compound", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType))]
		public virtual global::javax.xml.bind.JAXBElement createCompoundprescriptionTypeCompound(CompoundType value)
		{
			// Wraps a CompoundType under the compound name, with CompoundprescriptionType as the
			// scope.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CompoundprescriptionTypeCompound_QNAME, global::ikvm.@internal.ClassLiteral<CompoundType>.Value, global::ikvm.@internal.ClassLiteral<CompoundprescriptionType>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/GalenicformType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/GalenicformType;>;")]
		[LineNumberTable(832)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "galenicform", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType))]
		public virtual global::javax.xml.bind.JAXBElement createCompoundprescriptionTypeGalenicform(GalenicformType value)
		{
			// Wraps a GalenicformType under the galenicform name, with CompoundprescriptionType as
			// the scope.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CompoundprescriptionTypeGalenicform_QNAME, global::ikvm.@internal.ClassLiteral<GalenicformType>.Value, global::ikvm.@internal.ClassLiteral<CompoundprescriptionType>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
		[LineNumberTable(841)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "magistraltext", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType))]
		public virtual global::javax.xml.bind.JAXBElement createCompoundprescriptionTypeMagistraltext(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
		{
			// The value class lives in the dt package, but the element name still belongs to this
			// schema namespace, as the QName and the XmlElementDecl attribute both show.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CompoundprescriptionTypeMagistraltext_QNAME, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType>.Value, global::ikvm.@internal.ClassLiteral<CompoundprescriptionType>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/standards/kmehr/schema/v1/QuantityType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/standards/kmehr/schema/v1/QuantityType;>;")]
		[LineNumberTable(850)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "quantity", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.CompoundprescriptionType))]
		public virtual global::javax.xml.bind.JAXBElement createCompoundprescriptionTypeQuantity(QuantityType value)
		{
			// Reuses the Regimen quantity QName because the namespace and local part are
			// identical. The declared type QuantityType and the scope CompoundprescriptionType are
			// what set this element apart from the Regimen one.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RegimenQuantity_QNAME, global::ikvm.@internal.ClassLiteral<QuantityType>.Value, global::ikvm.@internal.ClassLiteral<CompoundprescriptionType>.Value, (object)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/w3/_2000/_09/xmldsig/Signature;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/Signature;>;")]
		[LineNumberTable(859)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "Signature", scope = typeof(global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage))]
		public virtual global::javax.xml.bind.JAXBElement createKmehrmessageSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			// Wraps a value of the xmldsig Signature class under the Signature name, with
			// Kmehrmessage as the scope. The wrapper's name stays in this schema namespace, not
			// the signature class's own namespace.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._KmehrmessageSignature_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2000._09.xmldsig.Signature>.Value, global::ikvm.@internal.ClassLiteral<Kmehrmessage>.Value, (object)value);
		}

		/// <summary>
		/// Runs once, before the first instance is made or any static member is used, and sets
		/// every QName field. All the wrapper methods above depend on this having happened.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 182, 116, 116, 116, 116, 116, 116, 116, 116,
			116
		})]
		static ObjectFactory()
		{
			// All ten names share one namespace URI and differ only in their local part. Each
			// field is read by the wrapper method whose XmlElementDecl carries the same namespace
			// and name.
			ObjectFactory._RegimenDaytime_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daytime");
			ObjectFactory._RegimenWeekday_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "weekday");
			// Built once and read by both quantity wrappers, so a change to this name affects the
			// Regimen and CompoundprescriptionType elements together.
			ObjectFactory._RegimenQuantity_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "quantity");
			ObjectFactory._RegimenDate_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "date");
			ObjectFactory._RegimenDaynumber_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daynumber");
			// The local part must match the formularyreference name in the XmlElementDecl
			// attribute of its wrapper method.
			ObjectFactory._CompoundprescriptionTypeFormularyreference_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "formularyreference");
			ObjectFactory._CompoundprescriptionTypeCompound_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "compound");
			ObjectFactory._CompoundprescriptionTypeGalenicform_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "galenicform");
			// The local part must match the magistraltext name in the XmlElementDecl attribute of
			// its wrapper method.
			ObjectFactory._CompoundprescriptionTypeMagistraltext_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "magistraltext");
			// Keeps the capital S so that it matches the name in the XmlElementDecl attribute on
			// createKmehrmessageSignature.
			ObjectFactory._KmehrmessageSignature_QNAME = new global::javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "Signature");
		}
	}
}
