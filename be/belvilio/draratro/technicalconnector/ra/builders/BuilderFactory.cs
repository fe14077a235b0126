using System;

namespace be.belvilio.draratro.technicalconnector.ra.builders
{
    /// <summary> Factory class for creating the builders.
    /// 
    /// 
    /// </summary>
    public class BuilderFactory : java.lang.Object
    {
        /// <returns> a new contract builder
        ///  
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ContractBuilder.ContractBuilderStep newContractBuilder()
        {
            // A new steps object is created on every call, so no builder state is shared between
            // callers; the caller only sees the first step type.
            return new ContractBuilder.ContractSteps();
        }

        /// <returns> a new encryption token builder for the given credential
        ///  
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EncryptionTokenBuilder.EncryptionTokenBuilderStep newEncryptionTokenBuilder(be.draratro.technicalconnector.service.sts.security.Credential cred)
        {
            // The credential is passed on unchecked, so a null credential reaches the steps object
            // as is.
            return new EncryptionTokenBuilder.EncryptionTokenBuilderSteps(cred);
        }

        /// <returns> a new information builder
        ///  
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static InformationBuilder.InformationBuilderStep newInformationBuilder()
        {
            return new InformationBuilder.InformationBuilderSteps();
        }

        /// <summary>
        /// Every member is static, so an instance carries no state.
        /// </summary>
        public BuilderFactory()
        {
        }
    }
}
