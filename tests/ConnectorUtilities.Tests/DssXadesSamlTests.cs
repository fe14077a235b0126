/*
 * Builds, in one test, a DSS sign request and sign response, a XAdES QualifyingProperties tree,
 * and a SAML 1.0 attribute query request and response, each through its ObjectFactory. It then
 * reads every field back down the same path. The objects are nested by setters and by adding to
 * the lists that the getters return, so the checks pass only if each getter hands back the list or
 * object that was filled. List items are read back with casts to their item types.
 */
using Xunit;
using dss = oasis.names.tc.dss._1_0.core.schema;
using dsig = org.w3._2000._09.xmldsig;
using samlAssertion = oasis.names.tc.saml._1_0.assertion;
using samlProtocol = oasis.names.tc.saml._1_0.protocol;
using xades = org.etsi.uri._01903.v1_3;

namespace ConnectorUtilities.Tests
{
    public class DssXadesSamlTests
    {
        [Fact]
        public void SignRequestSignResponseQualifyingPropertiesAndSaml10MessagesAreBuiltFromTheObjectFactories()
        {
            var dssFactory = new dss.ObjectFactory();
            var data = dssFactory.createBase64Data();
            data.setMimeType("application/pdf");
            data.setValue(new byte[] { 1, 2, 3 });
            var document = dssFactory.createDocumentType();
            document.setBase64Data(data);
            var request = dssFactory.createSignRequest();
            request.setRequestID("sign-1");
            // The container is set first, so that getInputDocuments() returns it and the document
            // can be added to its list rather than set.
            request.setInputDocuments(dssFactory.createInputDocuments());
            request.getInputDocuments().getDocument().add(document);

            var result = dssFactory.createResult();
            result.setResultMajor("urn:oasis:names:tc:dss:1.0:resultmajor:Success");
            var signature = dssFactory.createBase64Signature();
            // The type URI names an RFC 3161 timestamp token; the test stores and reads back only
            // the value bytes {9, 8}.
            signature.setType("urn:ietf:rfc:3161");
            signature.setValue(new byte[] { 9, 8 });
            var signatureObject = dssFactory.createSignatureObject();
            signatureObject.setBase64Signature(signature);
            var response = dssFactory.createSignResponse();
            response.setResult(result);
            response.setSignatureObject(signatureObject);

            var xadesFactory = new xades.ObjectFactory();
            // The issuer and serial come from the XML-DSig factory, while the certificate id
            // around them is a XAdES type, so the tree mixes both namespaces.
            var issuerSerial = new dsig.ObjectFactory().createX509IssuerSerialType();
            issuerSerial.setX509IssuerName("CN=Belvilio CA");
            var certDigest = xadesFactory.createDigestAlgAndValueType();
            certDigest.setDigestValue(new byte[] { 7 });
            var cert = xadesFactory.createCertIDType();
            cert.setCertDigest(certDigest);
            cert.setIssuerSerial(issuerSerial);
            var signingCertificate = xadesFactory.createSigningCertificate();
            signingCertificate.getCerts().add(cert);
            var signatureProperties = xadesFactory.createSignedSignatureProperties();
            signatureProperties.setSigningCertificate(signingCertificate);
            var signedProperties = xadesFactory.createSignedProperties();
            signedProperties.setSignedSignatureProperties(signatureProperties);
            var qualifyingProperties = xadesFactory.createQualifyingProperties();
            // Target refers to the signature by fragment id; the leading # marks a reference
            // within the same document.
            qualifyingProperties.setTarget("#signature-1");
            qualifyingProperties.setSignedProperties(signedProperties);

            var assertions = new samlAssertion.ObjectFactory();
            var protocol = new samlProtocol.ObjectFactory();
            var nameIdentifier = assertions.createNameIdentifierType();
            nameIdentifier.setValue("CN=doctor");
            // One subject object serves both the attribute query and the attribute statement, so
            // both reads of CN=doctor below go back to it.
            var subject = assertions.createSubject();
            subject.setNameIdentifier(nameIdentifier);
            var designator = assertions.createAttributeDesignatorType();
            designator.setAttributeName("quality");
            var query = protocol.createAttributeQuery();
            query.setSubject(subject);
            query.getAttributeDesignators().add(designator);
            var samlRequest = protocol.createRequest();
            samlRequest.setAttributeQuery(query);
            var attribute = assertions.createAttribute();
            attribute.setAttributeName("quality");
            attribute.getAttributeValues().add("DOCTOR");
            var statement = assertions.createAttributeStatement();
            statement.setSubject(subject);
            statement.getAttributes().add(attribute);
            var assertion = assertions.createAssertion();
            assertion.setIssuer("urn:be:belvilio:draratro:aa");
            // The assertion keeps all its statement kinds in one list, so the statement is read
            // back with a cast to AttributeStatement.
            assertion.getStatementsAndSubjectStatementsAndAuthenticationStatements().add(statement);
            var samlResponse = protocol.createResponse();
            samlResponse.getAssertions().add(assertion);

            // Reading back retraces each path from the outermost object: the document from the
            // request's input list, and the signature bytes through the signature object.
            var readDocument = (dss.DocumentType)request.getInputDocuments().getDocument().get(0);
            Assert.Equal("sign-1", request.getRequestID());
            Assert.Equal("application/pdf", readDocument.getBase64Data().getMimeType());
            Assert.Equal(new byte[] { 1, 2, 3 }, readDocument.getBase64Data().getValue());
            Assert.EndsWith("Success", response.getResult().getResultMajor());
            Assert.Equal(new byte[] { 9, 8 }, response.getSignatureObject().getBase64Signature().getValue());

            // The certificate sits five levels down from QualifyingProperties, so reaching it
            // checks that every setter on the way kept its object.
            var readCert = (xades.CertIDType)qualifyingProperties.getSignedProperties().getSignedSignatureProperties().getSigningCertificate().getCerts().get(0);
            Assert.Equal("#signature-1", qualifyingProperties.getTarget());
            Assert.Equal("CN=Belvilio CA", readCert.getIssuerSerial().getX509IssuerName());
            Assert.Equal(new byte[] { 7 }, readCert.getCertDigest().getDigestValue());

            var readQuery = samlRequest.getAttributeQuery();
            Assert.Equal("CN=doctor", readQuery.getSubject().getNameIdentifier().getValue());
            Assert.Equal("quality", ((samlAssertion.AttributeDesignatorType)readQuery.getAttributeDesignators().get(0)).getAttributeName());
            var readAssertion = (samlAssertion.Assertion)samlResponse.getAssertions().get(0);
            var readStatement = (samlAssertion.AttributeStatement)readAssertion.getStatementsAndSubjectStatementsAndAuthenticationStatements().get(0);
            Assert.Equal("urn:be:belvilio:draratro:aa", readAssertion.getIssuer());
            Assert.Equal("CN=doctor", readStatement.getSubject().getNameIdentifier().getValue());
            Assert.Equal("DOCTOR", ((samlAssertion.Attribute)readStatement.getAttributes().get(0)).getAttributeValues().get(0));
        }
    }
}
