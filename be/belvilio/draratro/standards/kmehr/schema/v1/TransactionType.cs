/*
 * Holds no fields or methods and is serializable under both runtimes.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	public class TransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
