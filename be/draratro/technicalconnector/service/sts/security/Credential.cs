using System;

namespace be.draratro.technicalconnector.service.sts.security
{
    /// <summary> The credential a caller hands to the RA builders.
    /// 
    /// </summary>
    public interface Credential
    {
    }
}
