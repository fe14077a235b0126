/*
 * Memberless class that carries the .NET and Java serializable markers.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	public class CommonInput : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
