/*
 * Declares no members; it is serializable under both .NET and Java.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
	[global::System.Serializable]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
