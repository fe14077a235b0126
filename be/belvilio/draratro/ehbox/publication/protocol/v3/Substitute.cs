/*
 * Substitute has no fields of its own; every value it carries, and how it serializes, comes from
 * the base identifier type.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    public class Substitute : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {
        public Substitute()
        {
        }

        /// <summary>
        /// Kept out of Java's view; the .NET deserialization data goes unchanged to the base type's
        /// constructor.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected Substitute(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
