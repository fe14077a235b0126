/*
 * Checks the commons beans in four ways: an author with its health care party and ids built into a
 * paginated request and a status into a response; values wrapped into named elements; a fault enum
 * read from its XML value and from its constant name; and bean state carried through ISerializable
 * by hand. Each test builds objects through the ObjectFactory classes or constructors and reads
 * them back through the getters, comparing by reference or by value.
 */
using System;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.utils;
using Xunit;
using core = be.belvilio.draratro.commons.core.v2;
using enc = be.belvilio.draratro.commons.enc.v2;
using protocol = be.belvilio.draratro.commons.protocol.v2;
using pub3 = be.belvilio.draratro.ehbox.publication.protocol.v3;
using soa = be.belvilio.draratro.errors.soa.v1;

namespace ConnectorUtilities.Tests
{
    public class CommonsTests
    {
        [Fact]
        public void RequestWithAuthorAndStatusResponseAreBuiltFromTheObjectFactories()
        {
            var coreFactory = new core.ObjectFactory();
            var id = coreFactory.createId();
            id.setType("urn:be:belvilio:draratro:commons:v1:nihii");
            id.setValue("19006951001");
            var hcParty = coreFactory.createActorType();
            hcParty.getIds().add(id);
            hcParty.setName("Hospital");
            var author = coreFactory.createAuthor();
            author.getHcParties().add(hcParty);

            var request = new protocol.ObjectFactory().createAuthorPaginationRequestType();
            request.setAuthor(author);
            request.setOffset(20);
            request.setMaxElements(10);

            var code = coreFactory.createStatusCode();
            code.setValue("urn:be:belvilio:draratro:commons:core:v2:StatusCode:Success");
            var status = coreFactory.createStatus();
            status.setStatusCode(code);
            var response = new protocol.ObjectFactory().createStatusResponseType();
            response.setStatus(status);

            // The first party in the author's list is read back as the ActorType added above; its
            // first id must carry the value set on it.
            var party = (core.ActorType)request.getAuthor().getHcParties().get(0);
            Assert.Equal("19006951001", ((core.Id)party.getIds().get(0)).getValue());
            Assert.Equal(20, request.getOffset());
            Assert.EndsWith("Success", response.getStatus().getStatusCode().getValue());

            // createStatusMessage wraps the string in an element named StatusMessage in the core
            // namespace; the checks read its QName, its declared type as a System.Type through
            // Class.Type, and that it is declared at global scope.
            var message = coreFactory.createStatusMessage("done");
            Assert.Equal(new javax.xml.@namespace.QName("urn:be:belvilio:draratro:commons:core:v2", "StatusMessage"), message.getName());
            Assert.Equal(typeof(string), message.getDeclaredType().Type);
            Assert.True(message.isGlobalScope());
        }

        [Fact]
        public void EtkSearchCriteriaAndEncryptedDataAreWrappedUnderTheirNames()
        {
            var factory = new enc.ObjectFactory();
            var criteria = factory.createETKSearchCriteria();
            criteria.getIds().add(new core.ObjectFactory().createId());
            var data = factory.createEncryptedDataType();
            data.setMimeType("application/octet-stream");

            // The EncryptedData wrapper keeps the bean itself as its value, which Assert.Same
            // checks, and takes its local name from the element it stands for.
            var element = factory.createEncryptedData(data);

            Assert.Equal(1, criteria.getIds().size());
            Assert.Equal("EncryptedData", element.getName().getLocalPart());
            Assert.Same(data, element.getValue());
        }

        [Fact]
        public void SoaFaultEnvironmentIsReadFromItsXmlValue()
        {
            var fault = new soa.ObjectFactory().createBusinessError();
            fault.setEnvironment(soa.EnvironmentType.fromValue("Production"));

            Assert.Same(soa.EnvironmentType.PRODUCTION, fault.getEnvironment());
            Assert.Same(soa.EnvironmentType.TEST, soa.EnvironmentType.valueOf("TEST"));
            // An ordinal of 5 means PRODUCTION is the sixth constant declared, counting from zero.
            Assert.Equal(5, fault.getEnvironment().ordinal());
            // The two lookups take different spellings: fromValue the XML value, valueOf the
            // constant name, and each rejects the other's spelling with an
            // IllegalArgumentException.
            Assert.Throws<java.lang.IllegalArgumentException>(() => soa.EnvironmentType.fromValue("PRODUCTION"));
            Assert.Throws<java.lang.IllegalArgumentException>(() => soa.EnvironmentType.valueOf("Production"));
        }

        [Fact]
        public void BeanStateIsCarriedThroughGetObjectDataAndTheSerializationConstructor()
        {
            var author = new core.ObjectFactory().createAuthor();
            var request = new protocol.ObjectFactory().createAuthorRequestType();
            request.setId("req-1");
            request.setAuthor(author);
            request.setIssueInstant(XSDDateTimeConverter.parseXSDDateTime("2026-12-10T10:00:00Z"));

            // GetObjectData fills the SerializationInfo, and the non-public (SerializationInfo,
            // StreamingContext) constructor rebuilds the bean from it; the NonPublic binding flag
            // lets Activator find that constructor. No formatter runs, so the info holds the
            // object references themselves, which is why the author comes back as the same
            // instance.
            var info = new SerializationInfo(request.GetType(), new FormatterConverter());
            ((ISerializable)request).GetObjectData(info, default);
            var copy = (protocol.AuthorRequestType)Activator.CreateInstance(typeof(protocol.AuthorRequestType),
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { info, default(StreamingContext) }, null);

            Assert.Equal("req-1", copy.getId());
            Assert.Same(author, copy.getAuthor());
            Assert.Equal(request.getIssueInstant(), copy.getIssueInstant());

            // The same round trip runs on a bean from another package: both of its string fields
            // must come back.
            var recipient = new pub3.ObjectFactory().createRecipient();
            recipient.setId("19006951001");
            recipient.setQuality("DOCTOR");
            info = new SerializationInfo(recipient.GetType(), new FormatterConverter());
            ((ISerializable)recipient).GetObjectData(info, default);
            var restored = (pub3.Recipient)Activator.CreateInstance(typeof(pub3.Recipient),
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { info, default(StreamingContext) }, null);

            Assert.Equal("19006951001", restored.getId());
            Assert.Equal("DOCTOR", restored.getQuality());
        }
    }
}
