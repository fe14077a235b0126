namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	public class OtherTimeStamp : global::org.etsi.uri._01903.v1_3.GenericTimeStampType
	{
	}
}
