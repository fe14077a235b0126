// Stand-in for org.apache.log4j.Logger (Apache log4j 1.x): a logger named for its class, writing
// each message with its level to System.Diagnostics.Trace.
using System.Diagnostics;

namespace org.apache.log4j
{
	public class Logger : java.lang.Object
	{
		private readonly string name;
		private Logger(string name) { this.name = name; }

		public static Logger getLogger(java.lang.Class clazz) => new Logger(clazz.getName());

		public void debug(object message) => log("DEBUG", message, null);
		public void warn(object message, java.lang.Throwable t) => log("WARN", message, t);
		public void trace(object message, java.lang.Throwable t) => log("TRACE", message, t);

		private void log(string level, object message, java.lang.Throwable t) =>
			Trace.WriteLine(name + " - " + message + (t == null ? "" : System.Environment.NewLine + t), level);
	}
}
