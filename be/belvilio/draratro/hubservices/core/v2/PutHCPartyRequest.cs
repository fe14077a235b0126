/*
 * Version two empty serializable request for storing a party.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v2
{
    [Serializable]
    public class PutHCPartyRequest : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
