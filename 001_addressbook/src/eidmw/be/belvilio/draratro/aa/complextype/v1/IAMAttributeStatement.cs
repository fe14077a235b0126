namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	public class IAMAttributeStatement : global::oasis.names.tc.saml._2_0.assertion.AttributeStatementType
	{
	}
}
