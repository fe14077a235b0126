using System;

namespace be.belvilio.draratro.technicalconnector.ra.builders
{
    /// <summary> Builder of a contract.
    /// 
    /// </summary>
    public class ContractBuilder : java.lang.Object
    {
        /// <summary> The first step of the contract builder.
        /// 
        /// </summary>
        public interface ContractBuilderStep
        {
        }

        /// <summary>
        /// Internal implementation of ContractBuilderStep; it holds no state of its own.
        /// </summary>
        internal class ContractSteps : java.lang.Object, ContractBuilderStep
        {
        }
    }
}
