/*
 * Checks that BuilderFactory hands back each builder as its first step type and makes a new object
 * on every call.
 */
using be.belvilio.draratro.technicalconnector.ra.builders;
using be.draratro.technicalconnector.service.sts.security;
using Xunit;

namespace ConnectorUtilities.Tests
{
    public class RaBuildersTests
    {
        /// <summary>
        /// An empty class is enough here: the credential is only passed to
        /// newEncryptionTokenBuilder and nothing is read from it.
        /// </summary>
        private sealed class AnyCredential : Credential { }

        [Fact]
        public void EachFactoryMethodHandsBackANewStepOfItsDeclaredType()
        {
            var credential = new AnyCredential();

            var contract = Assert.IsAssignableFrom<ContractBuilder.ContractBuilderStep>(BuilderFactory.newContractBuilder());
            var token = Assert.IsAssignableFrom<EncryptionTokenBuilder.EncryptionTokenBuilderStep>(BuilderFactory.newEncryptionTokenBuilder(credential));
            var information = Assert.IsAssignableFrom<InformationBuilder.InformationBuilderStep>(BuilderFactory.newInformationBuilder());

            Assert.NotSame(contract, BuilderFactory.newContractBuilder());
            Assert.NotSame(token, BuilderFactory.newEncryptionTokenBuilder(credential));
            Assert.NotSame(information, BuilderFactory.newInformationBuilder());
        }
    }
}
