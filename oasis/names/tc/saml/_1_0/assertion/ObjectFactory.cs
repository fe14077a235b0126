/*
 * Builds the objects that stand for SAML 1.0 assertion XML. Each no-argument create method returns
 * a new, empty bound object. Each one-argument method wraps its value in a JAXBElement tagged with
 * a fixed element name. Those names are ten static QNames set once in the static constructor, and
 * every element method reads them. The runtime runs that constructor before any member of the
 * class is used, so callers need no call order.
 */
namespace oasis.names.tc.saml._1_0.assertion {
    /// <summary>
    /// The registry annotation lets a JAXBContext built for this package find the XmlElementDecl
    /// methods below, so it can map these element names to Java types when it reads XML.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory : java.lang.Object {
        
        /// <summary>
        /// All ten QName fields start as null and get their values only in the static constructor.
        /// Each must use the same local name as the XmlElementDecl on the method that reads it, or
        /// marshalled elements will not match the declarations.
        /// </summary>
        private static javax.xml.@namespace.QName _NameIdentifier_QNAME = null;
        
        private static javax.xml.@namespace.QName _AttributeDesignator_QNAME = null;
        
        private static javax.xml.@namespace.QName _Condition_QNAME = null;
        
        private static javax.xml.@namespace.QName _AssertionIDReference_QNAME = null;
        
        private static javax.xml.@namespace.QName _Audience_QNAME = null;
        
        private static javax.xml.@namespace.QName _ConfirmationMethod_QNAME = null;
        
        private static javax.xml.@namespace.QName _SubjectConfirmationData_QNAME = null;
        
        private static javax.xml.@namespace.QName _SubjectStatement_QNAME = null;
        
        private static javax.xml.@namespace.QName _Statement_QNAME = null;
        
        private static javax.xml.@namespace.QName _AttributeValue_QNAME = null;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void t() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                1, 104})]
        public ObjectFactory() {
        }
        
        /// <summary>
        /// No-argument factories such as this one do nothing but call new. Every call gives a
        /// separate object with default field values, and nothing is cached or shared between
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(59)]
        public virtual NameIdentifierType createNameIdentifierType() {
            return new NameIdentifierType();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(67)]
        public virtual AuthorizationDecisionStatement createAuthorizationDecisionStatement() {
            return new AuthorizationDecisionStatement();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(75)]
        public virtual Subject createSubject() {
            return new Subject();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(83)]
        public virtual SubjectConfirmation createSubjectConfirmation() {
            return new SubjectConfirmation();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(91)]
        public virtual Action createAction() {
            return new Action();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(99)]
        public virtual Evidence createEvidence() {
            return new Evidence();
        }
        
        /// <summary>
        /// Gives a fresh Assertion with no fields set; the caller fills it in through its setters
        /// before marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(107)]
        public virtual Assertion createAssertion() {
            return new Assertion();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(115)]
        public virtual Conditions createConditions() {
            return new Conditions();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(123)]
        public virtual AudienceRestrictionCondition createAudienceRestrictionCondition() {
            return new AudienceRestrictionCondition();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(131)]
        public virtual DoNotCacheCondition createDoNotCacheCondition() {
            return new DoNotCacheCondition();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(139)]
        public virtual Advice createAdvice() {
            return new Advice();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(147)]
        public virtual AuthenticationStatement createAuthenticationStatement() {
            return new AuthenticationStatement();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(155)]
        public virtual SubjectLocality createSubjectLocality() {
            return new SubjectLocality();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(163)]
        public virtual AuthorityBinding createAuthorityBinding() {
            return new AuthorityBinding();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(171)]
        public virtual AttributeStatement createAttributeStatement() {
            return new AttributeStatement();
        }
        
        /// <summary>
        /// The type is written with its full namespace so it cannot be confused with a type of the
        /// same short name from an imported namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(179)]
        public virtual oasis.names.tc.saml._1_0.assertion.Attribute createAttribute() {
            return new oasis.names.tc.saml._1_0.assertion.Attribute();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(187)]
        public virtual AttributeDesignatorType createAttributeDesignatorType() {
            return new AttributeDesignatorType();
        }
        
        /// <summary>
        /// The element factories that follow all work the same way. The value is wrapped with the
        /// element's QName and a declared type. The scope is null, which JAXB treats as a global
        /// element. If a value's runtime class differs from the declared type, the marshaller adds
        /// an xsi:type attribute naming the real class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(196)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="NameIdentifier")]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;)Ljavax/xml/bind/JAXBElement" +
            "<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
        public virtual javax.xml.bind.JAXBElement createNameIdentifier(NameIdentifierType value) {
            // A null value is accepted here, and the resulting JAXBElement reports itself as nil.
            return new javax.xml.bind.JAXBElement(_NameIdentifier_QNAME, typeof(NameIdentifierType), null, ((object)(value)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(205)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="AttributeDesignator")]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/AttributeDesignatorType;)Ljavax/xml/bind" +
            "/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/AttributeDesignatorType;>;")]
        public virtual javax.xml.bind.JAXBElement createAttributeDesignator(AttributeDesignatorType value) {
            return new javax.xml.bind.JAXBElement(_AttributeDesignator_QNAME, typeof(AttributeDesignatorType), null, ((object)(value)));
        }
        
        /// <summary>
        /// Declared as ConditionAbstractType, so any concrete condition passed here gets marshalled
        /// under the name Condition. Its actual class is recorded through xsi:type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(214)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="Condition")]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;)Ljavax/xml/bind/" +
            "JAXBElement<Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;>;")]
        public virtual javax.xml.bind.JAXBElement createCondition(ConditionAbstractType value) {
            return new javax.xml.bind.JAXBElement(_Condition_QNAME, typeof(ConditionAbstractType), null, ((object)(value)));
        }
        
        /// <summary>
        /// CollapsedStringAdapter changes the text only when it is read. Leading and trailing
        /// whitespace is trimmed and inner runs collapse to one space, so "  id   7 " unmarshals as
        /// "id 7". Marshalling writes the string as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(224)]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(
            value=typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="AssertionIDReference")]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual javax.xml.bind.JAXBElement createAssertionIDReference(string value) {
            // Uses the string type as declared type, so a plain string marshals without xsi:type.
            return new javax.xml.bind.JAXBElement(_AssertionIDReference_QNAME, typeof(string), null, value);
        }
        
        /// <summary>
        /// Audience text is wrapped as is. This method does not check or normalise it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(233)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="Audience")]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual javax.xml.bind.JAXBElement createAudience(string value) {
            return new javax.xml.bind.JAXBElement(_Audience_QNAME, typeof(string), null, value);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(242)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="ConfirmationMethod")]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        public virtual javax.xml.bind.JAXBElement createConfirmationMethod(string value) {
            return new javax.xml.bind.JAXBElement(_ConfirmationMethod_QNAME, typeof(string), null, value);
        }
        
        /// <summary>
        /// The declared type is object, so any value is accepted. The marshaller writes an xsi:type
        /// for whatever class it gets, unless it cannot bind that class at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(251)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="SubjectConfirmationData")]
        [IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual javax.xml.bind.JAXBElement createSubjectConfirmationData(object value) {
            return new javax.xml.bind.JAXBElement(_SubjectConfirmationData_QNAME, typeof(object), null, value);
        }
        
        /// <summary>
        /// Mirrors createStatement but uses the SubjectStatement name and the narrower
        /// SubjectStatementAbstractType declared type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(260)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="SubjectStatement")]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstractType;)Ljavax/xm" +
            "l/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstract" +
            "Type;>;")]
        public virtual javax.xml.bind.JAXBElement createSubjectStatement(SubjectStatementAbstractType value) {
            return new javax.xml.bind.JAXBElement(_SubjectStatement_QNAME, typeof(SubjectStatementAbstractType), null, ((object)(value)));
        }
        
        /// <summary>
        /// Any StatementAbstractType instance can be passed. Because the declared type is the
        /// abstract base, a concrete subclass is always marshalled with an xsi:type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(269)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="Statement")]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;)Ljavax/xml/bind" +
            "/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")]
        public virtual javax.xml.bind.JAXBElement createStatement(StatementAbstractType value) {
            return new javax.xml.bind.JAXBElement(_Statement_QNAME, typeof(StatementAbstractType), null, ((object)(value)));
        }
        
        /// <summary>
        /// Like createSubjectConfirmationData, this takes any object. Values of different classes
        /// therefore produce different xsi:type attributes under the same AttributeValue name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(278)]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="AttributeValue")]
        [IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        public virtual javax.xml.bind.JAXBElement createAttributeValue(object value) {
            return new javax.xml.bind.JAXBElement(_AttributeValue_QNAME, typeof(object), null, value);
        }
        
        /// <summary>
        /// Sets every shared QName once. The values are only read afterwards, so all factory
        /// instances share the same QName objects.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 178, 116, 116, 116, 116, 116, 116, 116, 116, 116})]
        static ObjectFactory() {
            // Every QName uses the same SAML 1.0 assertion namespace URI, which matches the
            // namespace in each XmlElementDecl above.
            _NameIdentifier_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "NameIdentifier");
            _AttributeDesignator_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeDesignator");
            _Condition_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Condition");
            _AssertionIDReference_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AssertionIDReference");
            _Audience_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Audience");
            _ConfirmationMethod_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "ConfirmationMethod");
            _SubjectConfirmationData_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmationData");
            _SubjectStatement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectStatement");
            _Statement_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Statement");
            _AttributeValue_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeValue");
        }
    }
}
