/*
 * Builds the JAXB objects for the SAML 2.0 assertion schema. Parameterless methods return new,
 * empty schema-bound objects. The value-taking methods wrap a caller's object in a `JAXBElement`
 * tagged with one of seventeen fixed element names, and JAXB discovers these methods through their
 * `XmlElementDecl` attributes. All element names share the namespace
 * `urn:oasis:names:tc:SAML:2.0:assertion`. They are built once by the static constructor and then
 * only read, so every wrapper of one element reuses the same `QName` object. The factory holds no
 * per-instance state, so any instance, or several, gives the same results.
 */
#pragma warning disable 1591, 0162

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// `XmlRegistry` marks the class as a registry that JAXB scans for `XmlElementDecl` factory
    /// methods. The element declarations below only count if the class is handed to the JAXB
    /// context or found through the package.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : java.lang.Object
    {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Each static `QName` field pairs with one wrapping method below. It is assigned in the
        /// static constructor and never reassigned, so the same instance is passed to every
        /// `JAXBElement` built for that element.
        /// </summary>
        private static javax.xml.@namespace.QName _EncryptedAssertion_QNAME;
        
        private static javax.xml.@namespace.QName _Statement_QNAME;
        
        private static javax.xml.@namespace.QName _SubjectConfirmationData_QNAME;
        
        private static javax.xml.@namespace.QName _Condition_QNAME;
        
        private static javax.xml.@namespace.QName _AttributeValue_QNAME;
        
        private static javax.xml.@namespace.QName _AssertionURIRef_QNAME;
        
        private static javax.xml.@namespace.QName _AssertionIDRef_QNAME;
        
        private static javax.xml.@namespace.QName _AuthnContextClassRef_QNAME;
        
        private static javax.xml.@namespace.QName _Audience_QNAME;
        
        /// <summary>
        /// `EncryptedID` shares its declared type with `EncryptedAssertion` and
        /// `EncryptedAttribute`. The `QName` held here is the only thing that tells such an element
        /// apart from the other two.
        /// </summary>
        private static javax.xml.@namespace.QName _EncryptedID_QNAME;
        
        private static javax.xml.@namespace.QName _AuthenticatingAuthority_QNAME;
        
        /// <summary>
        /// `Issuer` and `NameID` both wrap `NameIDType`, so this field's local part is what makes a
        /// wrapped value serialize as `Issuer` rather than `NameID`.
        /// </summary>
        private static javax.xml.@namespace.QName _Issuer_QNAME;
        
        private static javax.xml.@namespace.QName _AuthnContextDeclRef_QNAME;
        
        private static javax.xml.@namespace.QName _EncryptedAttribute_QNAME;
        
        private static javax.xml.@namespace.QName _NameID_QNAME;
        
        private static javax.xml.@namespace.QName _AttributeStatement_QNAME;
        
        private static javax.xml.@namespace.QName _AuthnContextDecl_QNAME;
        
        /// <summary>
        /// The static constructor runs once, before the class is first used. It fills all seventeen
        /// `QName` fields, so no wrapping method can see a null name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 178, 116, 116, 116, 116, 116, 116, 116, 116, 
            116, 116, 116, 116, 116, 116, 116, 116})]
        static ObjectFactory()
        {
            // Every `QName` uses the same namespace URI. Each local part must match the `name` in
            // the `XmlElementDecl` of the method that uses the field, or the registry and the
            // element it builds would disagree.
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._EncryptedAssertion_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAssertion");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._Statement_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Statement");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._SubjectConfirmationData_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmationData");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._Condition_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Condition");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AttributeValue_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeValue");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AssertionURIRef_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionURIRef");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AssertionIDRef_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionIDRef");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthnContextClassRef_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextClassRef");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._Audience_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Audience");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._EncryptedID_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedID");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthenticatingAuthority_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthenticatingAuthority");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._Issuer_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthnContextDeclRef_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDeclRef");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._EncryptedAttribute_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAttribute");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._NameID_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "NameID");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AttributeStatement_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeStatement");
            oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthnContextDecl_QNAME =
                new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDecl");
        }
        
        /// <summary>
        /// The instance constructor does nothing because the class keeps only static state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(8)]
        public ObjectFactory()
        {
        }
        
        /// <summary>
        /// Each parameterless `create` method returns a freshly constructed object on every call,
        /// with nothing cached or shared. Callers fill in the fields themselves. The methods are
        /// `virtual`, so a subclass can return a derived type instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(66)]
        public virtual oasis.names.tc.saml._2_0.assertion.Attribute createAttribute()
        {
            return new oasis.names.tc.saml._2_0.assertion.Attribute();
        }
        
        /// <summary>
        /// Returns the bare statement type. To place it in a document under the
        /// `AttributeStatement` name, pass it to `createAttributeStatement`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(74)]
        public virtual oasis.names.tc.saml._2_0.assertion.AttributeStatementType createAttributeStatementType()
        {
            return new oasis.names.tc.saml._2_0.assertion.AttributeStatementType();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(82)]
        public virtual oasis.names.tc.saml._2_0.assertion.Conditions createConditions()
        {
            return new oasis.names.tc.saml._2_0.assertion.Conditions();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(90)]
        public virtual oasis.names.tc.saml._2_0.assertion.AudienceRestriction createAudienceRestriction()
        {
            return new oasis.names.tc.saml._2_0.assertion.AudienceRestriction();
        }
        
        /// <summary>
        /// `OneTimeUse` is a condition type. Its instance can be wrapped under the generic
        /// `Condition` name with `createCondition`, since that method accepts any
        /// `ConditionAbstractType`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(98)]
        public virtual oasis.names.tc.saml._2_0.assertion.OneTimeUse createOneTimeUse()
        {
            return new oasis.names.tc.saml._2_0.assertion.OneTimeUse();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(106)]
        public virtual oasis.names.tc.saml._2_0.assertion.ProxyRestriction createProxyRestriction()
        {
            return new oasis.names.tc.saml._2_0.assertion.ProxyRestriction();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(114)]
        public virtual oasis.names.tc.saml._2_0.assertion.AuthnContext createAuthnContext()
        {
            return new oasis.names.tc.saml._2_0.assertion.AuthnContext();
        }
        
        /// <summary>
        /// The object returned here is the value that `createSubjectConfirmationData` wraps.
        /// Without that wrapper it carries no element name of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(122)]
        public virtual oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType createSubjectConfirmationDataType()
        {
            return new oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(130)]
        public virtual oasis.names.tc.saml._2_0.assertion.SubjectConfirmation createSubjectConfirmation()
        {
            return new oasis.names.tc.saml._2_0.assertion.SubjectConfirmation();
        }
        
        /// <summary>
        /// One `EncryptedElementType` object can become an `EncryptedAssertion`, `EncryptedID` or
        /// `EncryptedAttribute`, depending on which wrapping method receives it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(138)]
        public virtual oasis.names.tc.saml._2_0.assertion.EncryptedElementType createEncryptedElementType()
        {
            return new oasis.names.tc.saml._2_0.assertion.EncryptedElementType();
        }
        
        /// <summary>
        /// `NameIDType` values from here are what `createIssuer` and `createNameID` wrap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(146)]
        public virtual oasis.names.tc.saml._2_0.assertion.NameIDType createNameIDType()
        {
            return new oasis.names.tc.saml._2_0.assertion.NameIDType();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(154)]
        public virtual oasis.names.tc.saml._2_0.assertion.AuthnStatement createAuthnStatement()
        {
            return new oasis.names.tc.saml._2_0.assertion.AuthnStatement();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(162)]
        public virtual oasis.names.tc.saml._2_0.assertion.SubjectLocality createSubjectLocality()
        {
            return new oasis.names.tc.saml._2_0.assertion.SubjectLocality();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(170)]
        public virtual oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement createAuthzDecisionStatement()
        {
            return new oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(178)]
        public virtual oasis.names.tc.saml._2_0.assertion.Action createAction()
        {
            return new oasis.names.tc.saml._2_0.assertion.Action();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(186)]
        public virtual oasis.names.tc.saml._2_0.assertion.Evidence createEvidence()
        {
            return new oasis.names.tc.saml._2_0.assertion.Evidence();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(194)]
        public virtual oasis.names.tc.saml._2_0.assertion.Assertion createAssertion()
        {
            return new oasis.names.tc.saml._2_0.assertion.Assertion();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(202)]
        public virtual oasis.names.tc.saml._2_0.assertion.Subject createSubject()
        {
            return new oasis.names.tc.saml._2_0.assertion.Subject();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(210)]
        public virtual oasis.names.tc.saml._2_0.assertion.Advice createAdvice()
        {
            return new oasis.names.tc.saml._2_0.assertion.Advice();
        }
        
        /// <summary>
        /// Returns a new object of the key-info confirmation data type, built the same way as every
        /// other parameterless `create` method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(218)]
        public virtual oasis.names.tc.saml._2_0.assertion.KeyInfoConfirmationDataType createKeyInfoConfirmationDataType()
        {
            return new oasis.names.tc.saml._2_0.assertion.KeyInfoConfirmationDataType();
        }
        
        /// <summary>
        /// Wraps `value` in a `JAXBElement` named `EncryptedAssertion`, with `EncryptedElementType`
        /// as the declared type. A null scope is stored by `JAXBElement` as the global scope,
        /// matching the global `XmlElementDecl`. A null `value` is allowed and makes the element
        /// report itself as nil.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Lo" +
            "asis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="EncryptedAssertion")]
        [IKVM.Attributes.LineNumberTable(227)]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedAssertion(oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
        {
            // The declared type is the class of `EncryptedElementType`, not the runtime class of
            // `value`. When marshalled, a subclass instance can therefore carry a type marker
            // while keeping this element name.
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._EncryptedAssertion_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// The declared type is the abstract `StatementAbstractType`, so any concrete statement
        /// object can be wrapped. The element is still named `Statement`, and the concrete class is
        /// told apart only through its runtime type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;)Ljavax/xml/bind/JAXBEleme" +
            "nt<Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="Statement")]
        [IKVM.Attributes.LineNumberTable(236)]
        public virtual global::javax.xml.bind.JAXBElement createStatement(oasis.names.tc.saml._2_0.assertion.StatementAbstractType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._Statement_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.StatementAbstractType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Wraps a confirmation data object under the `SubjectConfirmationData` name. A
        /// `KeyInfoConfirmationDataType` instance could be passed here only if it derives from
        /// `SubjectConfirmationDataType`, which this method's signature requires.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;)Ljavax/xml/bind/JA" +
            "XBElement<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="SubjectConfirmationData")]
        [IKVM.Attributes.LineNumberTable(245)]
        public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmationData(oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._SubjectConfirmationData_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Accepts any `ConditionAbstractType` object, such as a `OneTimeUse`, and names it
        /// `Condition`. The declared type stays abstract, so the concrete condition class is not
        /// recorded in the wrapper itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;)Ljavax/xml/bind/JAXBEle" +
            "ment<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="Condition")]
        [IKVM.Attributes.LineNumberTable(254)]
        public virtual global::javax.xml.bind.JAXBElement createCondition(oasis.names.tc.saml._2_0.assertion.ConditionAbstractType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._Condition_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.ConditionAbstractType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// The declared type here is `java.lang.Object`, so the method accepts a value of any type,
        /// including null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AttributeValue")]
        [IKVM.Attributes.LineNumberTable(263)]
        public virtual global::javax.xml.bind.JAXBElement createAttributeValue(object value)
        {
            // Passing the `Object` class literal means JAXB gets no narrower type to rely on, so
            // it works from the value's runtime class when writing it.
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AttributeValue_QNAME, ikvm.@internal.ClassLiteral<object>.Value, (java.lang.Class)null, value);
        }
        
        /// <summary>
        /// The `string`-taking wrappers declare `java.lang.String` as their type. They store the
        /// text exactly as given and do not check it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AssertionURIRef")]
        [IKVM.Attributes.LineNumberTable(272)]
        public virtual global::javax.xml.bind.JAXBElement createAssertionURIRef(string value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AssertionURIRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// `CollapsedStringAdapter` is applied by JAXB when it processes this element; it trims the
        /// string and turns inner runs of whitespace into single spaces. The method does not call
        /// it and passes `value` through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AssertionIDRef")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [IKVM.Attributes.LineNumberTable(282)]
        public virtual global::javax.xml.bind.JAXBElement createAssertionIDRef(string value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AssertionIDRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Wraps a plain string under `AuthnContextClassRef`. No whitespace adapter is declared
        /// here, unlike `AssertionIDRef`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AuthnContextClassRef")]
        [IKVM.Attributes.LineNumberTable(291)]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextClassRef(string value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthnContextClassRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Each call builds a new `JAXBElement` around `value`, with the name `Audience` and the
        /// declared type `String`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="Audience")]
        [IKVM.Attributes.LineNumberTable(300)]
        public virtual global::javax.xml.bind.JAXBElement createAudience(string value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._Audience_QNAME, ikvm.@internal.ClassLiteral<string>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Same declared type as `createEncryptedAssertion`. Only the `QName` passed in makes this
        /// element come out as `EncryptedID`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement" +
            "<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="EncryptedID")]
        [IKVM.Attributes.LineNumberTable(309)]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedID(oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._EncryptedID_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Wraps a string under `AuthenticatingAuthority`. The string can be empty or null; a null
        /// value makes the element nil.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AuthenticatingAuthority")]
        [IKVM.Attributes.LineNumberTable(318)]
        public virtual global::javax.xml.bind.JAXBElement createAuthenticatingAuthority(string value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthenticatingAuthority_QNAME, ikvm.@internal.ClassLiteral<string>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Wraps a `NameIDType` under `Issuer`. The object passed is stored by reference, so
        /// changing it later changes what the wrapper holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/" +
            "names/tc/saml/_2_0/assertion/NameIDType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="Issuer")]
        [IKVM.Attributes.LineNumberTable(327)]
        public virtual global::javax.xml.bind.JAXBElement createIssuer(oasis.names.tc.saml._2_0.assertion.NameIDType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._Issuer_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.NameIDType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Wraps a string under `AuthnContextDeclRef`, the string counterpart of
        /// `createAuthnContextDecl`, which takes any object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AuthnContextDeclRef")]
        [IKVM.Attributes.LineNumberTable(336)]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextDeclRef(string value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthnContextDeclRef_QNAME, ikvm.@internal.ClassLiteral<string>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Third element that wraps `EncryptedElementType`. Here the `EncryptedAttribute` `QName`
        /// picks the name written out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement" +
            "<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="EncryptedAttribute")]
        [IKVM.Attributes.LineNumberTable(345)]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedAttribute(oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._EncryptedAttribute_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Same declared type as `createIssuer`. The `NameID` `QName` alone decides the element
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/" +
            "names/tc/saml/_2_0/assertion/NameIDType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="NameID")]
        [IKVM.Attributes.LineNumberTable(354)]
        public virtual global::javax.xml.bind.JAXBElement createNameID(oasis.names.tc.saml._2_0.assertion.NameIDType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._NameID_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.NameIDType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// This method's argument is the type produced by `createAttributeStatementType`. Wrapping
        /// gives it the `AttributeStatement` name for placement in a document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/AttributeStatementType;)Ljavax/xml/bind/JAXBE" +
            "lement<Loasis/names/tc/saml/_2_0/assertion/AttributeStatementType;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AttributeStatement")]
        [IKVM.Attributes.LineNumberTable(363)]
        public virtual global::javax.xml.bind.JAXBElement createAttributeStatement(oasis.names.tc.saml._2_0.assertion.AttributeStatementType value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AttributeStatement_QNAME, ikvm.@internal.ClassLiteral<oasis.names.tc.saml._2_0.assertion.AttributeStatementType>.Value, (java.lang.Class)null, (object)value);
        }
        
        /// <summary>
        /// Like `createAttributeValue`, this uses `Object` as the declared type, so any value, or
        /// null, is accepted and named `AuthnContextDecl`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:2.0:assertion", name="AuthnContextDecl")]
        [IKVM.Attributes.LineNumberTable(372)]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextDecl(object value)
        {
            return new global::javax.xml.bind.JAXBElement(oasis.names.tc.saml._2_0.assertion.ObjectFactory._AuthnContextDecl_QNAME, ikvm.@internal.ClassLiteral<object>.Value, (java.lang.Class)null, value);
        }
        
        #pragma warning restore 1591
    }
}
#pragma warning restore 1591, 0162
