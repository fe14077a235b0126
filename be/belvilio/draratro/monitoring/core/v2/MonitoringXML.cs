/*
 * Empty serializable class with no fields or methods of its own.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
	[global::System.Serializable]
	public class MonitoringXML : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
	}
}
