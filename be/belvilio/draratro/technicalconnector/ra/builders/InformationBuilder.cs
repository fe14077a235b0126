using System;

namespace be.belvilio.draratro.technicalconnector.ra.builders
{
    /// <summary> Builder of the information.
    /// 
    /// </summary>
    public class InformationBuilder : java.lang.Object
    {
        /// <summary> The first step of the information builder.
        /// 
        /// </summary>
        public interface InformationBuilderStep
        {
        }

        /// <summary>
        /// Internal implementation of InformationBuilderStep; outside code sees only the public
        /// interface.
        /// </summary>
        internal class InformationBuilderSteps : java.lang.Object, InformationBuilderStep
        {
        }
    }
}
