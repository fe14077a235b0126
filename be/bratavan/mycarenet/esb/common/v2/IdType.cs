/*
 * Empty serializable class that extends java.lang.Object with nothing added.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	public class IdType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
