/*
 * Recipient adds nothing to the base identifier type but constructors, so all its data and
 * serialized form come from that base.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [System.Serializable]
    public class Recipient : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {
        public Recipient()
        {
        }

        /// <summary>
        /// Hidden from Java callers; .NET deserialization passes its stored data straight to the
        /// base constructor.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected Recipient(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
