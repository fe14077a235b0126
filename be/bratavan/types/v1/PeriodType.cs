/*
 * Memberless class that is serializable for .NET and Java.
 */
namespace be.bratavan.types.v1
{
	[global::System.Serializable]
	public class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
