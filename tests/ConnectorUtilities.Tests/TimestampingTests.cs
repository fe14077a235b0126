/*
 * Checks that the generated timestamping message classes carry a two-entry bag request and a
 * one-bag response. Everything is built through the timestamping factory, except the sign
 * response, which comes from the separate DSS core factory and is nested inside the bag. All
 * values are then read back through getters and casts.
 */
using Xunit;
using dss = oasis.names.tc.dss._1_0.core.schema;
using tsa = be.belvilio.draratro.timestamping.protocol.v2;

namespace ConnectorUtilities.Tests
{
    public class TimestampingTests
    {
        [Fact]
        public void TSBagRequestForTwoTimestampsAndTSBagResponseAreBuiltFromTheObjectFactory()
        {
            var factory = new tsa.ObjectFactory();
            var request = factory.createTSConsultTSBagRequest();
            request.setIDHospital("71000436");
            // The two entries have different sequence numbers and times, so reading index 1 shows
            // that it is the second entry and not the first.
            foreach (var (sequence, time) in new[] { ("1", 1714550400000L), ("2", 1714550460000L) })
            {
                var identification = factory.createTimeStampIdentification();
                identification.setSequenceNumber(sequence);
                identification.setDateTime(time);
                request.getTSLists().add(identification);
            }

            // The sign response is a type from another schema, made by its own factory and set on
            // the bag.
            var signResponse = new dss.ObjectFactory().createSignResponse();
            signResponse.setRequestID("1");
            var bag = factory.createTSBagType();
            bag.setTSBagValue(new byte[] { 48, 3 });
            bag.setSignResponse(signResponse);
            var response = factory.createTSConsultTSBagResponse();
            response.getTSBags().add(bag);

            Assert.Equal("71000436", request.getIDHospital());
            Assert.Equal(2, request.getTSLists().size());
            var second = (tsa.TimeStampIdentification)request.getTSLists().get(1);
            Assert.Equal("2", second.getSequenceNumber());
            Assert.Equal(1714550460000L, second.getDateTime());
            var readBag = (tsa.TSBagType)response.getTSBags().get(0);
            // xUnit compares byte arrays element by element, so this passes on equal contents.
            Assert.Equal(new byte[] { 48, 3 }, readBag.getTSBagValue());
            Assert.Equal("1", readBag.getSignResponse().getRequestID());
            // No error was set on the response, so its getter returns null.
            Assert.Null(response.getError());
        }
    }
}
