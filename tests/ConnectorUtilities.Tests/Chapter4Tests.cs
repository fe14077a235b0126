/*
 * Builds the request beans of the chapter 4 medical advisor agreement ask flow, and the
 * agreement's kmehr request and response, by hand. Each field is set and read back through its
 * getter. No test calls a service. Each only checks that a bean stores what it is given, either as
 * the same reference (Assert.Same) or by value (Assert.Equal), and that a Blob carries a default
 * content encoding.
 */
using System;
using Xunit;
using agreement = be.belvilio.draratro.medicalagreement.core.v1;
using ask = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1;
using common = be.bratavan.mycarenet.esb.common.v2;
using kmehr = be.belvilio.draratro.standards.kmehr.schema.v1;
using @sealed = be.bratavan.io.@sealed.medicaladvisoragreement.ask.v1;
using types = be.bratavan.types.v1;
using unsealed = be.bratavan.io.unsealed.medicaladvisoragreement.ask.v1;

namespace ConnectorUtilities.Tests
{
    public class Chapter4Tests
    {
        [Fact]
        public void UnsealedAskRequestIsWrappedIntoASealedAskRequest()
        {
            var unsealedRequest = new unsealed.ObjectFactory().createRequest();
            // The etk bytes are set but never read again; only the kmehr bytes move on into the
            // sealed request.
            unsealedRequest.setKmehrRequest(new byte[] { 1, 2, 3 });
            unsealedRequest.setEtkHcp(new byte[] { 9 });

            var careReceiver = new types.CareReceiverIdType();
            var start = new org.joda.time.DateTime(new DateTimeOffset(2024, 3, 1, 0, 0, 0, TimeSpan.Zero));
            var sealedRequest = new @sealed.ObjectFactory().createRequest();
            sealedRequest.setCareReceiver(careReceiver);
            sealedRequest.setAgreementStartDate(start);
            sealedRequest.setUnsealKeyId("key-1");
            // The kmehr bytes go in as sealed content unchanged, so the last check expects the
            // same three bytes {1, 2, 3}; xUnit compares byte arrays element by element, so it
            // holds whether or not the setter copies them.
            sealedRequest.setSealedContent(unsealedRequest.getKmehrRequest());

            Assert.Same(careReceiver, sealedRequest.getCareReceiver());
            // Assert.Equal goes through the DateTime's Equals, which needs both the same instant
            // and the same offset; here it is the very object that was stored.
            Assert.Equal(start, sealedRequest.getAgreementStartDate());
            Assert.Equal("key-1", sealedRequest.getUnsealKeyId());
            Assert.Equal(new byte[] { 1, 2, 3 }, sealedRequest.getSealedContent());
        }

        [Fact]
        public void AskRequestIsBuiltOnTheMyCareNetCommonTypes()
        {
            var record = new common.RecordCommonInputType();
            record.setInputReference("ref-42");
            var routing = new common.RoutingType();
            routing.setCareReceiver(new types.CareReceiverIdType());
            routing.setPeriod(new types.PeriodType());
            var request = new ask.AskChap4MedicalAdvisorAgreementRequest();
            request.setCommonInput(new common.CommonInput());
            request.setRecordCommonInput(record);
            // The care receiver is taken from the routing object, so the request and the routing
            // share one instance, which Assert.Same checks below.
            request.setCareReceiver(routing.getCareReceiver());
            request.setRequest(new ask.RequestType());

            Assert.NotNull(request.getCommonInput());
            Assert.Equal("ref-42", request.getRecordCommonInput().getInputReference());
            Assert.Same(routing.getCareReceiver(), request.getCareReceiver());
            Assert.NotNull(routing.getPeriod());
            Assert.NotNull(request.getRequest());
        }

        [Fact]
        public void KmehrRequestHoldsAKmehrMessage()
        {
            var message = new kmehr.ObjectFactory().createKmehrmessage();
            var kmehrRequest = new agreement.ObjectFactory().createKmehrrequest();
            kmehrRequest.setKmehrmessage(message);
            var response = new agreement.ObjectFactory().createKmehrresponse();
            response.setAcknowledge(new agreement.ObjectFactory().createAcknowledgetype());

            Assert.Same(message, kmehrRequest.getKmehrmessage());
            Assert.NotNull(response.getAcknowledge());
        }

        [Fact]
        public void BlobContentEncodingDefaultsToDeflate()
        {
            var blob = new types.Blob();
            // A new Blob with nothing set must already report "deflate"; setting another value
            // then replaces it.
            Assert.Equal("deflate", blob.getContentEncoding());
            blob.setContentEncoding("none");
            Assert.Equal("none", blob.getContentEncoding());
        }
    }
}
