/*
 * Subclass of the SAML 2.0 AttributeStatementType that adds no members of its own.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	public class IAMAttributeStatement : global::oasis.names.tc.saml._2_0.assertion.AttributeStatementType
	{
		public IAMAttributeStatement()
		{
		}

		/// <summary>
		/// Serialization constructor hands info and context to the base so inherited state is
		/// restored; it is hidden from Java callers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected IAMAttributeStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
