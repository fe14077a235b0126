/*
 * Empty serializable class deriving from java.lang.Object, with no fields or methods.
 */
namespace be.belvilio.draratro.ehbox.core.v3
{
    [System.Serializable]
    public class FreeInformationsType : java.lang.Object, java.io.Serializable.__Interface
    {
    }
}
