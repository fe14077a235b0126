/*
 * Holds no members of its own; it is serializable under .NET and Java.
 */
using System;

namespace be.belvilio.draratro.hubservices.core.v2
{
    [Serializable]
    public class Therapeuticlink : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
