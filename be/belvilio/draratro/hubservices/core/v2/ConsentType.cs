/*
 * Version two empty serializable consent type; it holds no data.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v2
{
    [Serializable]
    public class ConsentType : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
