/*
 * Checks that the v1 and v2 hubservices factories each create their own PutTransactionRequest
 * type, and that the v2 factory wraps a therapeutic link as a global element named therapeuticlink
 * in the v2 namespace, declared as TherapeuticLinkType and holding the very object passed in.
 */
using javax.xml.@namespace;
using Xunit;
using v1 = be.belvilio.draratro.hubservices.core.v1;
using v2 = be.belvilio.draratro.hubservices.core.v2;

namespace ConnectorUtilities.Tests
{
    public class HubServicesTests
    {
        [Fact]
        public void EachVersionCreatesItsRequestsAndV2WrapsATherapeuticLinkUnderItsName()
        {
            Assert.IsType<v1.PutTransactionRequest>(new v1.ObjectFactory().createPutTransactionRequest());
            Assert.IsType<v2.PutTransactionRequest>(new v2.ObjectFactory().createPutTransactionRequest());

            var link = new v2.ObjectFactory().createTherapeuticLinkType();
            var element = new v2.ObjectFactory().createTherapeuticlink(link);

            Assert.Equal(new QName("http://www.draratro.belvilio.be/hubservices/core/v2", "therapeuticlink"), element.getName());
            Assert.Equal(typeof(v2.TherapeuticLinkType), element.getDeclaredType().Type);
            Assert.True(element.isGlobalScope());
            Assert.Same(link, element.getValue());
        }
    }
}
