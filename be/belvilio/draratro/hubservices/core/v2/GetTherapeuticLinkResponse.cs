/*
 * Version two empty serializable response for a therapeutic link.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v2
{
    [Serializable]
    public class GetTherapeuticLinkResponse : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
