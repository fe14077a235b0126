#pragma warning disable 1591

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// The XmlRegistry attribute marks this class as a JAXB object factory. JAXB scans such a class
	/// for its XmlElementDecl methods to learn which global element names map to which Java types.
	/// A decorated method removed from here is therefore a mapping JAXB no longer learns from this
	/// class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		// Each of these twenty static QName fields holds one global element name in the DSS core
		// namespace, and exactly one element method below reads each field. In this class they are
		// assigned only in the static constructor and are never reassigned afterwards. Because
		// QName is immutable, sharing one instance across every JAXBElement built from it is
		// harmless.
		private static global::javax.xml.@namespace.QName _ReturnTimestampedSignature_QNAME;
		private static global::javax.xml.@namespace.QName _ServicePolicy_QNAME;
		private static global::javax.xml.@namespace.QName _ReturnVerificationTimeInfo_QNAME;
		private static global::javax.xml.@namespace.QName _ReturnSigningTimeInfo_QNAME;
		private static global::javax.xml.@namespace.QName _UseVerificationTime_QNAME;
		// This field names an element whose value is a plain string. It is unrelated to any class,
		// and no class called SignatureType is created by this factory.
		private static global::javax.xml.@namespace.QName _SignatureType_QNAME;
		private static global::javax.xml.@namespace.QName _SignerIdentity_QNAME;
		private static global::javax.xml.@namespace.QName _UpdatedSignature_QNAME;
		private static global::javax.xml.@namespace.QName _OptionalInputs_QNAME;
		private static global::javax.xml.@namespace.QName _VerifyResponse_QNAME;
		private static global::javax.xml.@namespace.QName _TimestampedSignature_QNAME;
		private static global::javax.xml.@namespace.QName _AddTimestamp_QNAME;
		private static global::javax.xml.@namespace.QName _AdditionalProfile_QNAME;
		private static global::javax.xml.@namespace.QName _ReturnProcessingDetails_QNAME;
		private static global::javax.xml.@namespace.QName _Schema_QNAME;
		private static global::javax.xml.@namespace.QName _Document_QNAME;
		private static global::javax.xml.@namespace.QName _OptionalOutputs_QNAME;
		private static global::javax.xml.@namespace.QName _ReturnSignerIdentity_QNAME;
		private static global::javax.xml.@namespace.QName _Response_QNAME;
		// This is the only name whose element method also declares a whitespace adapter, so its
		// values are handled differently from the other string elements.
		private static global::javax.xml.@namespace.QName _Language_QNAME;
		
        // The runtime runs this static constructor once, before the first static field access or
        // instance creation, so an element method never sees an unset name. All twenty names share
        // one namespace URI and differ only in their local part. Each local part is kept equal to
        // the name in the XmlElementDecl attribute of the method that uses the field, so renaming
        // an element means editing both places together.
        static ObjectFactory() {
            // Example: this QName prints through toString as
            // {urn:oasis:names:tc:dss:1.0:core:schema}ReturnTimestampedSignature, and equality
            // between QNames compares exactly that namespace and local part.
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnTimestampedSignature_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnTimestampedSignature");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ServicePolicy_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ServicePolicy");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnVerificationTimeInfo_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnVerificationTimeInfo");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnSigningTimeInfo_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSigningTimeInfo");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._UseVerificationTime_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "UseVerificationTime");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._SignatureType_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignatureType");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._SignerIdentity_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignerIdentity");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._UpdatedSignature_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "UpdatedSignature");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._OptionalInputs_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalInputs");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._VerifyResponse_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "VerifyResponse");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._TimestampedSignature_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "TimestampedSignature");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._AddTimestamp_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "AddTimestamp");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._AdditionalProfile_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "AdditionalProfile");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnProcessingDetails_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnProcessingDetails");
            // Schema and Document get separate names even though their methods below both take
            // DocumentType. The QName alone therefore tells the two elements apart when a
            // DocumentType is written.
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Schema_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Schema");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Document_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Document");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._OptionalOutputs_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalOutputs");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnSignerIdentity_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSignerIdentity");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Response_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Response");
            global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Language_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:dss:1.0:core:schema", "Language");
        }
		
        // The instance constructor does nothing. Everything the methods read is static and already
        // set, so a freshly built factory is usable at once.
        public ObjectFactory() {
            
        }
		
        // Each parameterless create method returns a new, default-constructed instance of one
        // schema-bound class and keeps no reference to it. Two calls therefore always yield two
        // distinct objects, which the caller fills in before marshalling.
        // UpdateSignatureInstructionType is also the value type taken by both
        // createReturnTimestampedSignature and createAddTimestamp below.
        public virtual global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType createUpdateSignatureInstructionType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignRequest createSignRequest() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignRequest();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.RequestBaseType createRequestBaseType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.RequestBaseType();
        }
		
        // An AnyType made here is the value that createOptionalInputs and createOptionalOutputs
        // below expect. The same class serves both element names.
        public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType createAnyType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.AnyType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.InputDocuments createInputDocuments() {
            return new global::oasis.names.tc.dss._1_0.core.schema.InputDocuments();
        }
		
        // DocumentType is the value type shared by the Document and Schema element methods below.
        // Whichever method wraps an instance decides the element name it is written under.
        public virtual global::oasis.names.tc.dss._1_0.core.schema.DocumentType createDocumentType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.DocumentType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.TransformedData createTransformedData() {
            return new global::oasis.names.tc.dss._1_0.core.schema.TransformedData();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Base64Data createBase64Data() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Base64Data();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.DocumentHash createDocumentHash() {
            return new global::oasis.names.tc.dss._1_0.core.schema.DocumentHash();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.AdditionalKeyInfo createAdditionalKeyInfo() {
            return new global::oasis.names.tc.dss._1_0.core.schema.AdditionalKeyInfo();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.AdditionalTimeInfo createAdditionalTimeInfo() {
            return new global::oasis.names.tc.dss._1_0.core.schema.AdditionalTimeInfo();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.AttachmentReference createAttachmentReference() {
            return new global::oasis.names.tc.dss._1_0.core.schema.AttachmentReference();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Property createProperty() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Property();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.KeySelector createKeySelector() {
            return new global::oasis.names.tc.dss._1_0.core.schema.KeySelector();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignaturePlacement createSignaturePlacement() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignaturePlacement();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignedReference createSignedReference() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignedReference();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Result createResult() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Result();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.InternationalStringType createInternationalStringType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.InternationalStringType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.RequesterIdentity createRequesterIdentity() {
            return new global::oasis.names.tc.dss._1_0.core.schema.RequesterIdentity();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.TstInfo createTstInfo() {
            return new global::oasis.names.tc.dss._1_0.core.schema.TstInfo();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.IncludeObject createIncludeObject() {
            return new global::oasis.names.tc.dss._1_0.core.schema.IncludeObject();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.DocumentWithSignature createDocumentWithSignature() {
            return new global::oasis.names.tc.dss._1_0.core.schema.DocumentWithSignature();
        }
		
        // UpdatedSignatureType is the value type for both the UpdatedSignature and
        // TimestampedSignature element methods below, so one instance can be wrapped under either
        // name.
        public virtual global::oasis.names.tc.dss._1_0.core.schema.UpdatedSignatureType createUpdatedSignatureType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.UpdatedSignatureType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.ManifestResult createManifestResult() {
            return new global::oasis.names.tc.dss._1_0.core.schema.ManifestResult();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Schemas createSchemas() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Schemas();
        }
		
        // ResponseBaseType is the declared value type of both the Response and VerifyResponse
        // element methods below.
        public virtual global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType createResponseBaseType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.IntendedAudience createIntendedAudience() {
            return new global::oasis.names.tc.dss._1_0.core.schema.IntendedAudience();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.ReturnUpdatedSignature createReturnUpdatedSignature() {
            return new global::oasis.names.tc.dss._1_0.core.schema.ReturnUpdatedSignature();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignResponse createSignResponse() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignResponse();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignatureObject createSignatureObject() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignatureObject();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignaturePtr createSignaturePtr() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignaturePtr();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Base64Signature createBase64Signature() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Base64Signature();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Timestamp createTimestamp() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Timestamp();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.ReturnTransformedDocument createReturnTransformedDocument() {
            return new global::oasis.names.tc.dss._1_0.core.schema.ReturnTransformedDocument();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.Properties createProperties() {
            return new global::oasis.names.tc.dss._1_0.core.schema.Properties();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.PropertiesType createPropertiesType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.PropertiesType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.VerifyManifestResults createVerifyManifestResults() {
            return new global::oasis.names.tc.dss._1_0.core.schema.VerifyManifestResults();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.ProcessingDetails createProcessingDetails() {
            return new global::oasis.names.tc.dss._1_0.core.schema.ProcessingDetails();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.DetailType createDetailType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.DetailType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SigningTimeInfo createSigningTimeInfo() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SigningTimeInfo();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries createSigningTimeBoundaries() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.VerificationTimeInfo createVerificationTimeInfo() {
            return new global::oasis.names.tc.dss._1_0.core.schema.VerificationTimeInfo();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.VerifyRequest createVerifyRequest() {
            return new global::oasis.names.tc.dss._1_0.core.schema.VerifyRequest();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.TransformedDocument createTransformedDocument() {
            return new global::oasis.names.tc.dss._1_0.core.schema.TransformedDocument();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.ClaimedIdentity createClaimedIdentity() {
            return new global::oasis.names.tc.dss._1_0.core.schema.ClaimedIdentity();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.SignedReferences createSignedReferences() {
            return new global::oasis.names.tc.dss._1_0.core.schema.SignedReferences();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.InlineXMLType createInlineXMLType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.InlineXMLType();
        }
		
        // UseVerificationTimeType is a class in its own right, yet createUseVerificationTime below
        // takes any object and records java.lang.Object as the declared type rather than this
        // class.
        public virtual global::oasis.names.tc.dss._1_0.core.schema.UseVerificationTimeType createUseVerificationTimeType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.UseVerificationTimeType();
        }
		
        public virtual global::oasis.names.tc.dss._1_0.core.schema.TimeSignatureInstructionType createTimeSignatureInstructionType() {
            return new global::oasis.names.tc.dss._1_0.core.schema.TimeSignatureInstructionType();
        }
		
        // Every element method follows one pattern. An XmlElementDecl attribute repeats the
        // namespace and local name of its QName field, and the body builds a JAXBElement from four
        // parts: that QName, the declared Java type, a scope and the caller's value. Keeping
        // attribute, field and static constructor in step is what lets JAXB match the method to
        // the element.
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnTimestampedSignature" })]
        public virtual global::javax.xml.bind.JAXBElement createReturnTimestampedSignature(global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType value) {
            // The scope argument is null, which JAXBElement replaces with GlobalScope, marking a
            // top-level element. ClassLiteral supplies the java.lang.Class object for the declared
            // type. Example: createReturnTimestampedSignature(x) yields an element named
            // ReturnTimestampedSignature whose getDeclaredType is UpdateSignatureInstructionType
            // and whose getValue is x. The value reaches the constructor as given, with no check
            // here.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnTimestampedSignature_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType>.Value, default(global::java.lang.Class), (object) value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ServicePolicy" })]
        public virtual global::javax.xml.bind.JAXBElement createServicePolicy(string value) {
            // String-valued elements declare java.lang.String. Example: createServicePolicy("p")
            // gives a JAXBElement named {urn:oasis:names:tc:dss:1.0:core:schema}ServicePolicy,
            // declared type String and value "p". The string is not validated or trimmed by this
            // method.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ServicePolicy_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnVerificationTimeInfo" })]
        public virtual global::javax.xml.bind.JAXBElement createReturnVerificationTimeInfo(object value) {
            // This method and the other Object-typed ones accept any object and declare
            // java.lang.Object. The C# compiler therefore checks nothing about the argument, and
            // whatever the caller passes is stored as the value.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnVerificationTimeInfo_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnSigningTimeInfo" })]
        public virtual global::javax.xml.bind.JAXBElement createReturnSigningTimeInfo(object value) {
            // This uses the same Object-typed pattern as ReturnVerificationTimeInfo, differing
            // only in its QName field. Each method must keep its own field, or both would produce
            // the same element name.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnSigningTimeInfo_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "UseVerificationTime" })]
        public virtual global::javax.xml.bind.JAXBElement createUseVerificationTime(object value) {
            // The parameter is object, so a UseVerificationTimeType from
            // createUseVerificationTimeType is accepted, but so is any other value. The declared
            // type stays java.lang.Object either way.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._UseVerificationTime_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "SignatureType" })]
        public virtual global::javax.xml.bind.JAXBElement createSignatureType(string value) {
            // This element has the local name SignatureType but carries a string. The method just
            // pairs that name with the caller's string, unchanged.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._SignatureType_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "SignerIdentity" })]
        public virtual global::javax.xml.bind.JAXBElement createSignerIdentity(global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType value) {
            // This is the only element method here whose declared type comes from outside this
            // package, namely the SAML 1.0 assertion NameIdentifierType. Callers build that value
            // with the assertion package's own classes, not with this factory.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._SignerIdentity_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "UpdatedSignature" })]
        public virtual global::javax.xml.bind.JAXBElement createUpdatedSignature(global::oasis.names.tc.dss._1_0.core.schema.UpdatedSignatureType value) {
            // UpdatedSignature and TimestampedSignature below wrap the same UpdatedSignatureType.
            // Choosing the method is what chooses the element name that gets written.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._UpdatedSignature_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.UpdatedSignatureType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "OptionalInputs" })]
        public virtual global::javax.xml.bind.JAXBElement createOptionalInputs(global::oasis.names.tc.dss._1_0.core.schema.AnyType value) {
            // OptionalInputs and OptionalOutputs both wrap AnyType, declaring the same class. Only
            // the QName field differs between the two methods.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._OptionalInputs_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.AnyType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "VerifyResponse" })]
        public virtual global::javax.xml.bind.JAXBElement createVerifyResponse(global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType value) {
            // VerifyResponse reuses ResponseBaseType, the same declared type as Response below.
            // The same response object could be wrapped under either name, depending on which
            // method is called.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._VerifyResponse_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "TimestampedSignature" })]
        public virtual global::javax.xml.bind.JAXBElement createTimestampedSignature(global::oasis.names.tc.dss._1_0.core.schema.UpdatedSignatureType value) {
            // This is the same declared type as createUpdatedSignature but with a different QName.
            // Swapping the two fields would silently write each signature under the other's
            // element name.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._TimestampedSignature_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.UpdatedSignatureType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "AddTimestamp" })]
        public virtual global::javax.xml.bind.JAXBElement createAddTimestamp(global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType value) {
            // AddTimestamp shares UpdateSignatureInstructionType with ReturnTimestampedSignature.
            // As with the other shared types, the method chosen sets the element name.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._AddTimestamp_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "AdditionalProfile" })]
        public virtual global::javax.xml.bind.JAXBElement createAdditionalProfile(string value) {
            // Like ServicePolicy and SignatureType, this string element declares java.lang.String
            // and stores the caller's string unaltered.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._AdditionalProfile_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnProcessingDetails" })]
        public virtual global::javax.xml.bind.JAXBElement createReturnProcessingDetails(object value) {
            // This is Object-typed like the other Return and UseVerificationTime elements, so any
            // value is accepted and recorded with declared type java.lang.Object.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnProcessingDetails_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Schema" })]
        public virtual global::javax.xml.bind.JAXBElement createSchema(global::oasis.names.tc.dss._1_0.core.schema.DocumentType value) {
            // Schema wraps a DocumentType exactly as Document does below. Only the QName field
            // separates the two resulting elements.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Schema_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.DocumentType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Document" })]
        public virtual global::javax.xml.bind.JAXBElement createDocument(global::oasis.names.tc.dss._1_0.core.schema.DocumentType value) {
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Document_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.DocumentType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "OptionalOutputs" })]
        public virtual global::javax.xml.bind.JAXBElement createOptionalOutputs(global::oasis.names.tc.dss._1_0.core.schema.AnyType value) {
            // This is the output counterpart of createOptionalInputs, with the same AnyType
            // declared type and a different QName.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._OptionalOutputs_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.AnyType>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "ReturnSignerIdentity" })]
        public virtual global::javax.xml.bind.JAXBElement createReturnSignerIdentity(object value) {
            // This is Object-typed, so the argument is stored as given, and the declared type is
            // java.lang.Object whatever the runtime class of the value.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._ReturnSignerIdentity_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, default(global::java.lang.Class), value);
        }
		
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Response" })]
        public virtual global::javax.xml.bind.JAXBElement createResponse(global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType value) {
            // Response and VerifyResponse both declare ResponseBaseType. This method uses the
            // _Response_QNAME field, so the element is written under the Response name.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Response_QNAME, global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.dss._1_0.core.schema.ResponseBaseType>.Value, default(global::java.lang.Class), value);
        }
		
        // Language is the only element method with an XmlJavaTypeAdapter. CollapsedStringAdapter
        // makes JAXB trim leading and trailing whitespace and collapse inner runs to one space
        // when it reads the value from XML. For example, "  en   GB " is read back as "en GB".
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "name", "Language" })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        public virtual global::javax.xml.bind.JAXBElement createLanguage(string value) {
            // The string is stored here exactly as passed. Any whitespace collapsing happens only
            // through the adapter declared on this method, not in this body.
            return new global::javax.xml.bind.JAXBElement(global::oasis.names.tc.dss._1_0.core.schema.ObjectFactory._Language_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, default(global::java.lang.Class), value);
        }
    }
}

#pragma warning restore 1591
