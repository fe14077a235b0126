using System;

namespace be.belvilio.draratro.technicalconnector.ra.builders
{
    /// <summary> Builder of an encryption token for a credential.
    /// 
    /// </summary>
    public class EncryptionTokenBuilder : java.lang.Object
    {
        /// <summary> The first step of the encryption token builder.
        /// 
        /// </summary>
        public interface EncryptionTokenBuilderStep
        {
        }

        /// <summary>
        /// Internal implementation of EncryptionTokenBuilderStep; outside code sees only the
        /// interface.
        /// </summary>
        internal class EncryptionTokenBuilderSteps : java.lang.Object, EncryptionTokenBuilderStep
        {
            /// <summary>
            /// Fixed at construction and readonly, so the step cannot swap it later.
            /// </summary>
            private readonly be.draratro.technicalconnector.service.sts.security.Credential cred;

            /// <summary>
            /// Stores the reference as given; null is not rejected here.
            /// </summary>
            internal EncryptionTokenBuilderSteps(be.draratro.technicalconnector.service.sts.security.Credential cred)
            {
                this.cred = cred;
            }
        }
    }
}
