/*
 * Builds SAM civics and DICS request and response beans from their object factories and reads the
 * values back. The civics test nests a paragraph, therapy list, therapy, reimbursement list,
 * reimbursement and price, then walks down the same path with a cast on each list entry. The DICS
 * test links each response to its request by copying the request id into inResponseTo. It also
 * uses the factory's CNK beans through their commons base types.
 */
using System;
using java.lang;
using java.math;
using Xunit;
using civics = be.belvilio.draratro.samcivics.type.v1;
using commons = be.belvilio.draratro.commons.protocol.v2;
using dics = be.belvilio.draratro.dics.protocol.v1;
using dicscore = be.belvilio.draratro.dics.core.v1;

namespace ConnectorUtilities.Tests
{
    public class SamCivicsDicsTests
    {
        /// <summary>
        /// One shared joda start instant is set on several beans and compared back with
        /// Assert.Equal, so the getters must return an equal value.
        /// </summary>
        private static readonly org.joda.time.DateTime Start = new org.joda.time.DateTime(new DateTimeOffset(2026, 1, 1, 0, 0, 0, TimeSpan.Zero));

        [Fact]
        public void ParagraphRequestAndParagraphWithVersesTherapiesAndPricesAreBuiltFromTheSamCivicsObjectFactory()
        {
            var factory = new civics.ObjectFactory();
            var request = factory.createParagraphRequestType();
            request.setChapterName("IV");
            request.setParagraphName("330100");
            // The version is a java.math.BigInteger built from a string; it is read back against a
            // new instance, so equality is by value.
            request.setVersion(new BigInteger("3"));
            request.setStartDate(Start);

            var withVerses = factory.createParagraphAndChildrenType();
            withVerses.setParagraphName("330100");
            var verses = factory.createVerseList();
            withVerses.setVerseList(verses);

            var price = factory.createPriceType();
            price.setStartDate(Start);
            // The price amount is a boxed java.lang.Float; it is read back with floatValue for
            // comparison with a C# float.
            price.setPriceAmnt(Float.valueOf(12.5f));
            var reimbursement = factory.createReimbursementAndChildrenType();
            reimbursement.setDeliveryEnvironment("P");
            reimbursement.setPrice(price);
            var atm = factory.createAtmType();
            atm.setName("Tamiflu");
            var therapy = factory.createTherapyType();
            therapy.setAtm(atm);
            // The reimbursement list is set before getReimbursementList is used to add to it, and
            // the therapy list is handled the same way below.
            therapy.setReimbursementList(factory.createReimbursementList());
            therapy.getReimbursementList().getReimbursements().add(reimbursement);
            var paragraph = factory.createParagraphTypeAndTherapy();
            paragraph.setChapterName("IV");
            paragraph.setStartDate(Start);
            paragraph.setTherapyList(factory.createTherapyList());
            paragraph.getTherapyList().getTherapies().add(therapy);

            Assert.Equal("330100", request.getParagraphName());
            Assert.Equal(new BigInteger("3"), request.getVersion());
            Assert.Same(verses, withVerses.getVerseList());
            var readTherapy = (civics.TherapyType)paragraph.getTherapyList().getTherapies().get(0);
            Assert.Equal("Tamiflu", readTherapy.getAtm().getName());
            var readReimbursement = (civics.ReimbursementAndChildrenType)readTherapy.getReimbursementList().getReimbursements().get(0);
            Assert.Equal(12.5f, readReimbursement.getPrice().getPriceAmnt().floatValue());
            // The base price was never set, so it reads back as null.
            Assert.Null(readReimbursement.getPrice().getReimbBasePrice());
            Assert.Equal(Start, paragraph.getStartDate());
            java.io.Serializable heldAtm = atm;
            // Viewed as java.io.Serializable, the atm bean keeps a reference to itself in __ref.
            Assert.Same(atm, heldAtm.__ref);
        }

        [Fact]
        public void ProfessionalAuthorizationsRequestAndResponseAreBuiltFromTheDicsObjectFactory()
        {
            var factory = new dics.ObjectFactory();
            var request = factory.createGetProfessionalAuthorizationsRequest();
            request.setId("req-1");
            request.setLang("fr");
            request.setQualificationListId("QL-7");
            request.setInputDate(Start);

            // The authorization is made with the dics core type's constructor, not the dics
            // factory.
            var authorization = new dicscore.ProfessionalAuthorizationType();
            authorization.setStartDate(Start);
            var response = factory.createGetProfessionalAuthorizationsResponse();
            response.setInResponseTo(request.getId());
            response.setQualificationListId("QL-7");
            response.setName("Hospital pharmacist");
            response.getProfessionalAuthorizations().add(authorization);
            // Assigning the factory's CNK request and response to commons.RequestType and
            // commons.ResponseType means setId and setInResponseTo come from those base types.
            commons.RequestType cnkRequest = factory.createFindCNKRequest();
            cnkRequest.setId("req-2");
            commons.ResponseType cnkResponse = factory.createFindCNKResponse();
            cnkResponse.setInResponseTo(cnkRequest.getId());

            Assert.Equal("QL-7", request.getQualificationListId());
            Assert.Equal(Start, request.getInputDate());
            Assert.Equal("req-1", response.getInResponseTo());
            Assert.Equal(1, response.getProfessionalAuthorizations().size());
            Assert.Equal(Start, ((dicscore.ProfessionalAuthorizationType)response.getProfessionalAuthorizations().get(0)).getStartDate());
            // No end date was set, so getEndDate is null.
            Assert.Null(response.getEndDate());
            Assert.Equal("req-2", cnkResponse.getInResponseTo());
        }
    }
}
