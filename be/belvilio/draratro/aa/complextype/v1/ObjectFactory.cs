/*
 * Registers one XML namespace's element names and value classes for JAXB running on .NET through
 * IKVM, so that a JAXB context built over this class can map tags to objects and back. It offers
 * two kinds of factory. Parameterless methods each return a fresh, empty instance of one bound
 * class. One-argument methods wrap a given value in a JAXBElement tagged with a fixed qualified
 * name. Those names sit in static fields that the static constructor fills before any method can
 * read them, and several names share one value class, so the method chosen, not the value's type,
 * decides the tag written out.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    /// <summary>
    /// The registry marker tells JAXB to look here for element declarations; the XmlElementDecl
    /// attributes on the wrapping methods below only count because the class carries it.
    /// </summary>
    [XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object
    {
        // The Modifiers attribute presents each of these fields as private static final to
        // Java-side reflection, while in C# they are plain statics that only the static
        // constructor assigns.
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _ProfessionalAddressbook_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _GIAMIEntity_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _HealthCareOrganizationV2_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _MandateAttributeStatement_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _OrganizationAttributeStatement_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _ProfessionFriendlyName_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _QualityTypeCode_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _QualityTypeFriendlyName_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _GIAMIQuality_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _Profession_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _Individual_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _OrganizationTypeFriendlyName_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _QualityAttributeStatement_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _OrganizationTypeCode_QNAME;
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName _Name_QNAME;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void bi() { }

        // The factory keeps no instance state, so one object can serve any number of calls from
        // any caller; the public parameterless constructor also lets JAXB create it itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 4, 104 })]
        public ObjectFactory() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)62)]
        public virtual ProfessionalAddressbookType createProfessionalAddressbookType()
        {
            // Returns a new, empty object on every call; nothing is cached, so two callers never
            // end up sharing one mutable instance. Pass the result to
            // createProfessionalAddressbook to get it written as a root element.
            return new ProfessionalAddressbookType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)70)]
        public virtual ProfessionV3 createProfessionV3()
        {
            // Like every parameterless method here, this only calls the constructor; any field
            // values must be set by the caller afterwards.
            return new ProfessionV3();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)78)]
        public virtual ProfessionCode createProfessionCode()
        {
            return new ProfessionCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)86)]
        public virtual NameType createNameType()
        {
            // NameType is the value class behind four different element names, so an object from
            // here can be wrapped by createProfessionFriendlyName, createQualityTypeFriendlyName,
            // createOrganizationTypeFriendlyName or createName.
            return new NameType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)94)]
        public virtual Speciality createSpeciality()
        {
            return new Speciality();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)102)]
        public virtual ProfessionV2 createProfessionV2()
        {
            return new ProfessionV2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)110)]
        public virtual HealthCareOrganization creatdraraTroCareOrganization()
        {
            // The type built is HealthCareOrganization, although callers must use the method name
            // exactly as spelled here.
            return new HealthCareOrganization();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)118)]
        public virtual TypeCodeType createTypeCodeType()
        {
            // TypeCodeType feeds both createQualityTypeCode and createOrganizationTypeCode; which
            // of them is called decides the tag.
            return new TypeCodeType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)126)]
        public virtual Address createAddress()
        {
            return new Address();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)134)]
        public virtual PersonWithFunction createPersonWithFunction()
        {
            return new PersonWithFunction();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)142)]
        public virtual PersonType createPersonType()
        {
            return new PersonType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)150)]
        public virtual HealthCareOrganizationTypeV2 creatdraraTroCareOrganizationTypeV2()
        {
            // Builds the same class that creatdraraTroCareOrganizationV2 wraps as a
            // HealthCareOrganizationV2 element, so the result can be passed straight to that
            // method.
            return new HealthCareOrganizationTypeV2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)158)]
        public virtual IAMAttributeStatement createIAMAttributeStatement()
        {
            // IAMAttributeStatement is the value class for three element names:
            // MandateAttributeStatement, OrganizationAttributeStatement and
            // QualityAttributeStatement.
            return new IAMAttributeStatement();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)166)]
        public virtual GIAMIEntityType createGIAMIEntityType()
        {
            // A GIAMIEntityType from here can be wrapped either as GIAMIEntity or as GIAMIQuality.
            return new GIAMIEntityType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)174)]
        public virtual Mandate createMandate()
        {
            // Plain construction, as with the other parameterless methods.
            return new Mandate();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)182)]
        public virtual PeriodType createPeriodType()
        {
            return new PeriodType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)190)]
        public virtual PrincipalType createPrincipalType()
        {
            return new PrincipalType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)198)]
        public virtual OrganizationInfo createOrganizationInfo()
        {
            return new OrganizationInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)206)]
        public virtual Codification createCodification()
        {
            return new Codification();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)214)]
        public virtual SupportedQuality createSupportedQuality()
        {
            return new SupportedQuality();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)222)]
        public virtual QualityDescriberType createQualityDescriberType()
        {
            return new QualityDescriberType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)230)]
        public virtual SupportedOrganization createSupportedOrganization()
        {
            return new SupportedOrganization();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)238)]
        public virtual OrganizationDescriberType createOrganizationDescriberType()
        {
            return new OrganizationDescriberType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)246)]
        public virtual OrganizationIdentifierType createOrganizationIdentifierType()
        {
            return new OrganizationIdentifierType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)254)]
        public virtual BaseServiceListType createBaseServiceListType()
        {
            return new BaseServiceListType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)262)]
        public virtual Responsible createResponsible()
        {
            return new Responsible();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)270)]
        public virtual Description createDescription()
        {
            return new Description();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)278)]
        public virtual BaseNameType createBaseNameType()
        {
            return new BaseNameType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)286)]
        public virtual SupportedOrganizationV2 createSupportedOrganizationV2()
        {
            return new SupportedOrganizationV2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)294)]
        public virtual OrganizationDescriberTypeV2 createOrganizationDescriberTypeV2()
        {
            return new OrganizationDescriberTypeV2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)302)]
        public virtual HealthCarePerson creatdraraTroCarePerson()
        {
            // Builds a HealthCarePerson; the method name keeps its spelling as written.
            return new HealthCarePerson();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)310)]
        public virtual ProfessionalType createProfessionalType()
        {
            return new ProfessionalType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)318)]
        public virtual ProfessionType createProfessionType()
        {
            // The value class that createProfession wraps under the Profession tag.
            return new ProfessionType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)326)]
        public virtual HealthCareProfessional creatdraraTroCareProfessional()
        {
            // Returns a new HealthCareProfessional on every call; the name is spelled as shown.
            return new HealthCareProfessional();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)334)]
        public virtual IndividualType createIndividualType()
        {
            // The value class that createIndividual wraps under the Individual tag.
            return new IndividualType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)342)]
        public virtual Country createCountry()
        {
            return new Country();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)350)]
        public virtual GIAMIOrganization createGIAMIOrganization()
        {
            return new GIAMIOrganization();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)358)]
        public virtual GIAMIAdministrator createGIAMIAdministrator()
        {
            return new GIAMIAdministrator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)366)]
        public virtual HealthCareAdditionalInformation creatdraraTroCareAdditionalInformation()
        {
            // Returns a new HealthCareAdditionalInformation instance and does nothing else.
            return new HealthCareAdditionalInformation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)374)]
        public virtual Municipality createMunicipality()
        {
            return new Municipality();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)382)]
        public virtual StreetType createStreetType()
        {
            return new StreetType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)390)]
        public virtual OrganizationAddressbookType createOrganizationAddressbookType()
        {
            return new OrganizationAddressbookType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)398)]
        public virtual BaseServiceType createBaseServiceType()
        {
            // This is the last of the parameterless methods; the methods below take a value and
            // wrap it.
            return new BaseServiceType();
        }

        // The Signature string gives Java-side reflection the generic return type JAXBElement of
        // ProfessionalAddressbookType, but C# sees a raw JAXBElement, so callers must cast what
        // getValue returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/ProfessionalAddressbookType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionalAddressbookType;>;")]
        [LineNumberTable((ushort)407)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "ProfessionalAddressbook" })]
        public virtual javax.xml.bind.JAXBElement createProfessionalAddressbook(ProfessionalAddressbookType value)
        {
            // The arguments are name, declared type, scope and value. The QName decides the tag,
            // and the class literal tells the marshaller which bound class to describe. A null
            // scope makes JAXBElement treat the element as globally declared. The value is stored
            // as given and is not checked here.
            return new javax.xml.bind.JAXBElement(_ProfessionalAddressbook_QNAME, ClassLiteral<ProfessionalAddressbookType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;>;")]
        [LineNumberTable((ushort)416)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "GIAMIEntity" })]
        public virtual javax.xml.bind.JAXBElement createGIAMIEntity(GIAMIEntityType value)
        {
            // Reads a field that the static constructor has already set, since C# runs the static
            // constructor before the first member access; JAXBElement rejects a null name, so this
            // ordering matters.
            return new javax.xml.bind.JAXBElement(_GIAMIEntity_QNAME, ClassLiteral<GIAMIEntityType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/HealthCareOrganizationTypeV2;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareOrganizationTypeV2;>;")]
        [LineNumberTable((ushort)425)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "HealthCareOrganizationV2" })]
        public virtual javax.xml.bind.JAXBElement creatdraraTroCareOrganizationV2(HealthCareOrganizationTypeV2 value)
        {
            // Passing an object from creatdraraTroCareOrganizationTypeV2 produces a
            // HealthCareOrganizationV2 element around it.
            return new javax.xml.bind.JAXBElement(_HealthCareOrganizationV2_QNAME, ClassLiteral<HealthCareOrganizationTypeV2>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;>;")]
        [LineNumberTable((ushort)434)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "MandateAttributeStatement" })]
        public virtual javax.xml.bind.JAXBElement createMandateAttributeStatement(IAMAttributeStatement value)
        {
            // Same value class as the next method and createQualityAttributeStatement; wrapping
            // one IAMAttributeStatement object here gives the tag MandateAttributeStatement.
            return new javax.xml.bind.JAXBElement(_MandateAttributeStatement_QNAME, ClassLiteral<IAMAttributeStatement>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;>;")]
        [LineNumberTable((ushort)443)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "OrganizationAttributeStatement" })]
        public virtual javax.xml.bind.JAXBElement createOrganizationAttributeStatement(IAMAttributeStatement value)
        {
            // Wrapping that same IAMAttributeStatement object here instead gives the tag
            // OrganizationAttributeStatement with identical content, because only the QName
            // differs.
            return new javax.xml.bind.JAXBElement(_OrganizationAttributeStatement_QNAME, ClassLiteral<IAMAttributeStatement>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        [LineNumberTable((ushort)452)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "ProfessionFriendlyName" })]
        public virtual javax.xml.bind.JAXBElement createProfessionFriendlyName(NameType value)
        {
            // Uses the ProfessionFriendlyName QName, one of four NameType element names in this
            // class.
            return new javax.xml.bind.JAXBElement(_ProfessionFriendlyName_QNAME, ClassLiteral<NameType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
        [LineNumberTable((ushort)461)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "QualityTypeCode" })]
        public virtual javax.xml.bind.JAXBElement createQualityTypeCode(TypeCodeType value)
        {
            // For one TypeCodeType value t, this call tags it QualityTypeCode, while
            // createOrganizationTypeCode(t) tags the same content OrganizationTypeCode.
            return new javax.xml.bind.JAXBElement(_QualityTypeCode_QNAME, ClassLiteral<TypeCodeType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        [LineNumberTable((ushort)470)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "QualityTypeFriendlyName" })]
        public virtual javax.xml.bind.JAXBElement createQualityTypeFriendlyName(NameType value)
        {
            // The declared type is NameType again; the QualityTypeFriendlyName field picks the
            // tag.
            return new javax.xml.bind.JAXBElement(_QualityTypeFriendlyName_QNAME, ClassLiteral<NameType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;>;")]
        [LineNumberTable((ushort)479)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "GIAMIQuality" })]
        public virtual javax.xml.bind.JAXBElement createGIAMIQuality(GIAMIEntityType value)
        {
            // Passing the same GIAMIEntityType object here and to createGIAMIEntity gives two
            // elements with equal content, one tagged GIAMIQuality and one tagged GIAMIEntity.
            return new javax.xml.bind.JAXBElement(_GIAMIQuality_QNAME, ClassLiteral<GIAMIEntityType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/ProfessionType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionType;>;")]
        [LineNumberTable((ushort)488)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "Profession" })]
        public virtual javax.xml.bind.JAXBElement createProfession(ProfessionType value)
        {
            // Wraps a ProfessionType, such as one from createProfessionType, under the Profession
            // tag.
            return new javax.xml.bind.JAXBElement(_Profession_QNAME, ClassLiteral<ProfessionType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IndividualType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/IndividualType;>;")]
        [LineNumberTable((ushort)497)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "Individual" })]
        public virtual javax.xml.bind.JAXBElement createIndividual(IndividualType value)
        {
            // Wraps an IndividualType under the Individual tag, with global scope as in the other
            // wrappers.
            return new javax.xml.bind.JAXBElement(_Individual_QNAME, ClassLiteral<IndividualType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        [LineNumberTable((ushort)506)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "OrganizationTypeFriendlyName" })]
        public virtual javax.xml.bind.JAXBElement createOrganizationTypeFriendlyName(NameType value)
        {
            // Another NameType wrapper; the field passed in is what makes it
            // OrganizationTypeFriendlyName.
            return new javax.xml.bind.JAXBElement(_OrganizationTypeFriendlyName_QNAME, ClassLiteral<NameType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;>;")]
        [LineNumberTable((ushort)515)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "QualityAttributeStatement" })]
        public virtual javax.xml.bind.JAXBElement createQualityAttributeStatement(IAMAttributeStatement value)
        {
            // The third IAMAttributeStatement wrapper; it uses the QualityAttributeStatement
            // field.
            return new javax.xml.bind.JAXBElement(_QualityAttributeStatement_QNAME, ClassLiteral<IAMAttributeStatement>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
        [LineNumberTable((ushort)524)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "OrganizationTypeCode" })]
        public virtual javax.xml.bind.JAXBElement createOrganizationTypeCode(TypeCodeType value)
        {
            // The OrganizationTypeCode counterpart of createQualityTypeCode, built from the same
            // TypeCodeType class.
            return new javax.xml.bind.JAXBElement(_OrganizationTypeCode_QNAME, ClassLiteral<TypeCodeType>.Value, null, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        [LineNumberTable((ushort)533)]
        [XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:aa:complextype:v1", "name", "Name" })]
        public virtual javax.xml.bind.JAXBElement createName(NameType value)
        {
            // Gives the tag Name; any NameType object can be passed, including one already wrapped
            // elsewhere under another tag.
            return new javax.xml.bind.JAXBElement(_Name_QNAME, ClassLiteral<NameType>.Value, null, value);
        }

        // Runs once per application domain, before the first static field access or instance
        // creation, which guarantees that every wrapping method finds its QName already set.
        [LineNumberTable(new byte[] { 159, 176, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116 })]
        static ObjectFactory()
        {
            // Each QName pairs the same namespace URI with a local part that must equal the name
            // in the matching XmlElementDecl attribute; changing one side alone makes the declared
            // element and the element produced disagree.
            _ProfessionalAddressbook_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "ProfessionalAddressbook");
            _GIAMIEntity_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "GIAMIEntity");
            _HealthCareOrganizationV2_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "HealthCareOrganizationV2");
            _MandateAttributeStatement_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "MandateAttributeStatement");
            _OrganizationAttributeStatement_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "OrganizationAttributeStatement");
            _ProfessionFriendlyName_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "ProfessionFriendlyName");
            _QualityTypeCode_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "QualityTypeCode");
            _QualityTypeFriendlyName_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "QualityTypeFriendlyName");
            // GIAMIQuality gets its own QName even though its value class matches that of
            // GIAMIEntity two lines up; the distinct local part is what keeps the two tags apart.
            _GIAMIQuality_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "GIAMIQuality");
            _Profession_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "Profession");
            _Individual_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "Individual");
            _OrganizationTypeFriendlyName_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "OrganizationTypeFriendlyName");
            _QualityAttributeStatement_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "QualityAttributeStatement");
            _OrganizationTypeCode_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "OrganizationTypeCode");
            // With this assignment, _Name_QNAME renders through QName.toString as
            // {urn:be:belvilio:draratro:aa:complextype:v1}Name, the brace form JAXB uses when it
            // reports element names.
            _Name_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "Name");
        }
    }
}
