/*
 * Defines the MoveMessageResponse root element as a response that adds nothing to the common
 * ResponseType. Its deserialization constructor only defers to the base.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[System.Serializable()]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "MoveMessageResponse")]
	public partial class MoveMessageResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			170,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MoveMessageResponse()
		{
		}

		/// <summary>
		/// Lets the base ResponseType restore all state, since this class declares no fields of its
		/// own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected MoveMessageResponse(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i) : base(h, i)
		{
		}
	}
}
