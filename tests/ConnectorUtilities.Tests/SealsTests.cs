/*
 * Checks that the generated seals message classes hold what is set on them. An encode request and
 * a decode response are built only through two object factories: the protocol factory makes the
 * messages and the core factory makes the items they carry. Every value is then read back through
 * the getters.
 */
using Xunit;
using core = be.belvilio.draratro.seals.core.v1;
using protocol = be.belvilio.draratro.seals.protocol.v1;

namespace ConnectorUtilities.Tests
{
    public class SealsTests
    {
        [Fact]
        public void EncodeRequestAndDecodeResponseAreBuiltFromTheObjectFactories()
        {
            // Messages come from the protocol factory and their payload items from the core
            // factory, so the test needs both.
            var messages = new protocol.ObjectFactory();
            var types = new core.ObjectFactory();
            var request = messages.createEncodeRequest();
            request.setApplicationName("ehealth-seals");
            foreach (var id in new[] { "a", "b" })
            {
                var original = types.createOriginalDataType();
                original.setId(id);
                original.setInputData("data " + id);
                // Items are added to the list returned by the getter, and the assertions below
                // find them there in insertion order, so index 1 holds "b".
                request.getOriginalDatas().add(original);
            }

            var decoded = types.createDecodedDataType();
            decoded.setId("a");
            decoded.setOutputData("data a");
            var error = types.createErrorType();
            error.setId("b");
            error.setErrorCode("INVALID_DATA");
            var response = messages.createDecodeResponse();
            // Both choice items go in empty and are filled afterwards. The list hands them back
            // untyped, so each one is cast before a setter is called.
            response.getResponses().add(types.createChoiceDecodedDataErrorType());
            response.getResponses().add(types.createChoiceDecodedDataErrorType());
            ((core.ChoiceDecodedDataErrorType)response.getResponses().get(0)).setDecodedData(decoded);
            ((core.ChoiceDecodedDataErrorType)response.getResponses().get(1)).setError(error);

            Assert.Equal("ehealth-seals", request.getApplicationName());
            Assert.Equal(2, request.getOriginalDatas().size());
            Assert.Equal("data b", ((core.OriginalDataType)request.getOriginalDatas().get(1)).getInputData());
            var first = (core.ChoiceDecodedDataErrorType)response.getResponses().get(0);
            var second = (core.ChoiceDecodedDataErrorType)response.getResponses().get(1);
            Assert.Equal("data a", first.getDecodedData().getOutputData());
            // Each choice item has only one of its two branches set, and the unset branch reads
            // back as null.
            Assert.Null(first.getError());
            Assert.Equal("INVALID_DATA", second.getError().getErrorCode());
            Assert.Null(second.getDecodedData());
        }
    }
}
