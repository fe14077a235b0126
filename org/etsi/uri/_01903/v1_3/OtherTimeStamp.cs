/*
 * GenericTimeStampType subclass that declares no fields of its own, only a public no-argument
 * constructor.
 */
namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	public class OtherTimeStamp : global::org.etsi.uri._01903.v1_3.GenericTimeStampType
	{
		public OtherTimeStamp()
		{
		}

		/// <summary>
		/// Forwards the .NET serialization info and context to GenericTimeStampType; HideFromJava
		/// keeps it out of Java's view.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected OtherTimeStamp(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
