/*
 * Builds SAML 2.0 assertion parts, an attribute statement, xmldsig key info and a monitoring alive
 * check from their object factories and reads them back. The assertion test fills issuer, subject,
 * conditions and two statements, and wraps values as JAXB elements to check their names, declared
 * types and values. One test copies an audience restriction through its ISerializable data and
 * serialization constructor. The key info test checks that X509Data entries are elements scoped to
 * X509Data rather than global. The last test links a status code into a status on the alive check
 * response.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;
using aa = be.belvilio.draratro.aa.complextype.v1;
using core = be.belvilio.draratro.commons.core.v2;
using dsig = org.w3._2000._09.xmldsig;
using monitoring = be.belvilio.draratro.monitoring.protocol.v2;
using saml = oasis.names.tc.saml._2_0.assertion;

namespace ConnectorUtilities.Tests
{
    public class SamlXmlSignatureTests
    {
        [Fact]
        public void AssertionWithAnAuthnStatementAndAnAaAttributeStatementIsBuiltFromTheObjectFactories()
        {
            var factory = new saml.ObjectFactory();
            var issuer = factory.createNameIDType();
            issuer.setValue("urn:be:belvilio:draratro:sts");
            var nameId = factory.createNameIDType();
            nameId.setFormat("urn:oasis:names:tc:SAML:1.1:nameid-format:X509SubjectName");
            nameId.setValue("CN=doctor");
            var subject = factory.createSubject();
            subject.setNameID(nameId);
            var conditions = factory.createConditions();
            // The same notBefore instant is used both as the start of the conditions and as the
            // authentication instant; its offset is two hours ahead of UTC.
            var notBefore = new org.joda.time.DateTime(new DateTimeOffset(2024, 5, 1, 8, 0, 0, TimeSpan.FromHours(2)));
            conditions.setNotBefore(notBefore);
            var audience = factory.createAudienceRestriction();
            audience.getAudiences().add("urn:be:belvilio:draratro:addressbook");
            // Audience restrictions go into a mixed list of condition kinds and are read back by
            // index with a cast to AudienceRestriction.
            conditions.getConditionsAndAudienceRestrictionsAndOneTimeUses().add(audience);

            var authn = factory.createAuthnStatement();
            authn.setAuthnInstant(notBefore);
            authn.setAuthnContext(factory.createAuthnContext());
            authn.getAuthnContext().setAuthnContextClassRef("urn:oasis:names:tc:SAML:2.0:ac:classes:X509");
            var attribute = factory.createAttribute();
            attribute.setName("urn:be:belvilio:draratro:aa:quality");
            attribute.getAttributeValues().add("DOCTOR");
            var aaFactory = new aa.ObjectFactory();
            // The aa statement gets the SAML attribute in its attribute list and is then placed in
            // the assertion's statement list; the read-back below checks that it is an
            // AttributeStatementType.
            var statement = aaFactory.createIAMAttributeStatement();
            statement.getAttributesAndEncryptedAttributes().add(attribute);

            var assertion = factory.createAssertion();
            assertion.setIssuer(issuer);
            assertion.setSubject(subject);
            assertion.setConditions(conditions);
            assertion.setVersion("2.0");
            // The authn statement goes in first and the aa statement second; the reads below rely
            // on indexes 0 and 1.
            assertion.getStatementsAndAuthnStatementsAndAuthzDecisionStatements().add(authn);
            assertion.getStatementsAndAuthnStatementsAndAuthzDecisionStatements().add(statement);
            // createQualityAttributeStatement wraps the statement under the aa namespace's
            // QualityAttributeStatement name, with IAMAttributeStatement as declared type, and
            // holds the same object.
            var element = aaFactory.createQualityAttributeStatement(statement);
            // createIssuer wraps the NameIDType under the SAML Issuer name; getValue is untyped,
            // hence the cast when reading it.
            var issuerElement = factory.createIssuer(assertion.getIssuer());

            Assert.Equal("urn:be:belvilio:draratro:sts", ((saml.NameIDType)issuerElement.getValue()).getValue());
            Assert.Equal(new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer"), issuerElement.getName());
            Assert.Equal("CN=doctor", assertion.getSubject().getNameID().getValue());
            Assert.Equal(notBefore, assertion.getConditions().getNotBefore());
            var restriction = (saml.AudienceRestriction)assertion.getConditions().getConditionsAndAudienceRestrictionsAndOneTimeUses().get(0);
            Assert.Equal("urn:be:belvilio:draratro:addressbook", restriction.getAudiences().get(0));
            var statements = assertion.getStatementsAndAuthnStatementsAndAuthzDecisionStatements();
            Assert.EndsWith("X509", ((saml.AuthnStatement)statements.get(0)).getAuthnContext().getAuthnContextClassRef());
            var aaStatement = Assert.IsAssignableFrom<saml.AttributeStatementType>(statements.get(1));
            Assert.Equal("DOCTOR", ((saml.Attribute)aaStatement.getAttributesAndEncryptedAttributes().get(0)).getAttributeValues().get(0));
            Assert.Equal(new javax.xml.@namespace.QName("urn:be:belvilio:draratro:aa:complextype:v1", "QualityAttributeStatement"), element.getName());
            Assert.Same(statement, element.getValue());
            Assert.Equal(typeof(aa.IAMAttributeStatement), element.getDeclaredType().Type);
        }

        [Fact]
        public void AudienceRestrictionCarriesItsAudiencesThroughSerialization()
        {
            var restriction = new saml.ObjectFactory().createAudienceRestriction();
            restriction.getAudiences().add("urn:be:belvilio:draratro:addressbook");
            // GetObjectData writes the restriction's state, audiences included, into this
            // SerializationInfo with a default StreamingContext.
            var info = new SerializationInfo(typeof(saml.AudienceRestriction), new FormatterConverter());
            ((ISerializable)restriction).GetObjectData(info, default);

            // The non-public constructor that takes SerializationInfo and StreamingContext is
            // called by reflection to build a second instance from that data.
            var copy = (saml.AudienceRestriction)Activator.CreateInstance(typeof(saml.AudienceRestriction),
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { info, default(StreamingContext) }, null);

            Assert.Equal("urn:be:belvilio:draratro:addressbook", copy.getAudiences().get(0));
        }

        [Fact]
        public void KeyInfoX509DataHoldsSubjectNameAndIssuerSerialScopedToX509Data()
        {
            var factory = new dsig.ObjectFactory();
            var issuerSerial = factory.createX509IssuerSerialType();
            issuerSerial.setX509IssuerName("CN=Belvilio CA");
            issuerSerial.setX509SerialNumber(new java.math.BigInteger("1234567890123456789"));
            var x509Data = factory.createX509Data();
            // The X509Data list holds JAXB elements, not raw values: the subject name first, then
            // the issuer serial, read back by index below.
            x509Data.getX509IssuerSerialsAndX509SKISAndX509SubjectNames().add(factory.createX509DataX509SubjectName("CN=doctor"));
            x509Data.getX509IssuerSerialsAndX509SKISAndX509SubjectNames().add(factory.createX509DataX509IssuerSerial(issuerSerial));
            var keyInfo = factory.createKeyInfo();
            keyInfo.getContent().add(x509Data);

            var data = (dsig.X509Data)keyInfo.getContent().get(0);
            var subjectName = (javax.xml.bind.JAXBElement)data.getX509IssuerSerialsAndX509SKISAndX509SubjectNames().get(0);
            var serial = (javax.xml.bind.JAXBElement)data.getX509IssuerSerialsAndX509SKISAndX509SubjectNames().get(1);
            Assert.Equal(new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName"), subjectName.getName());
            // createX509DataX509SubjectName gives an element whose scope is X509Data, so
            // isGlobalScope is false.
            Assert.Equal(typeof(dsig.X509Data), subjectName.getScope().Type);
            Assert.False(subjectName.isGlobalScope());
            Assert.Equal("CN=doctor", subjectName.getValue());
            Assert.Equal(new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial"), serial.getName());
            Assert.Equal(typeof(dsig.X509Data), serial.getScope().Type);
            var value = (dsig.X509IssuerSerialType)serial.getValue();
            Assert.Equal("CN=Belvilio CA", value.getX509IssuerName());
            // The serial number is compared by BigInteger value equality against a new instance
            // built from the same string.
            Assert.Equal(new java.math.BigInteger("1234567890123456789"), value.getX509SerialNumber());
        }

        [Fact]
        public void AliveCheckRequestAndResponseAreBuiltFromTheObjectFactory()
        {
            var factory = new monitoring.ObjectFactory();
            var request = factory.createAliveCheckRequest();
            request.setId("alive-1");
            // Two separate core factories make the status code and the status; the code is linked
            // into the status, which is then set on the response.
            var code = new core.ObjectFactory().createStatusCode();
            code.setValue("urn:be:belvilio:draratro:commons:core:v2:StatusCode:Success");
            var status = new core.ObjectFactory().createStatus();
            status.setStatusCode(code);
            var response = factory.createAliveCheckResponse();
            response.setStatus(status);
            var xml = new be.belvilio.draratro.monitoring.core.v2.MonitoringXML();
            response.setMonitoringXML(xml);

            Assert.Equal("alive-1", request.getId());
            Assert.EndsWith("Success", response.getStatus().getStatusCode().getValue());
            // The MonitoringXML object is made with its constructor and must come back as the same
            // instance.
            Assert.Same(xml, response.getMonitoringXML());
        }
    }
}
