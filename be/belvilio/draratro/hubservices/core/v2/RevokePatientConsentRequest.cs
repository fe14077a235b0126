/*
 * Empty class with no members of its own; it can be serialized by both .NET and Java.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v2
{
    [Serializable]
    public class RevokePatientConsentRequest : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
