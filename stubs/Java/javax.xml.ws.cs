// Stand-in for JAX-WS (javax.xml.ws, javax.jws, javax.jws.soap) and java.util.logging.Logger of the
// Java class library, as IKVM exposes them to C#. The annotations accept the named and IKVM's encoded
// object[] forms and only carry what they state. Service.getPort hands back a port joined to an
// in-process stand-in of the web service: a System.Reflection.DispatchProxy for the requested
// interface that forwards each call to a class implementing it, found among the loaded assemblies
// and those beside the application; where there is none, a WebServiceException naming the port.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace javax.xml.ws
{
	using javax.xml.@namespace;

	/// <summary>A client view of a web service: its name and the ports it hands out.</summary>
	public class Service : java.lang.Object
	{
		private readonly QName serviceName;

		/// <summary>The WSDL document is not read: the stand-in's ports are reached in process.</summary>
		protected Service(java.net.URL wsdlDocumentLocation, QName serviceName)
		{
			this.serviceName = serviceName;
		}

		public virtual object getPort(QName portName, java.lang.Class serviceEndpointInterface) => getPort(portName, serviceEndpointInterface, new WebServiceFeature[0]);

		/// <summary>A proxy for the interface, forwarding each call to the service's implementation of it.</summary>
		public virtual object getPort(QName portName, java.lang.Class serviceEndpointInterface, params WebServiceFeature[] features)
		{
			var sei = serviceEndpointInterface.Type;
			var implementation = FindImplementation(sei)
				?? throw new WebServiceException("No implementation of port " + portName + " (" + sei.FullName + ") of service " + serviceName + " is reachable");
			var port = DispatchProxy.Create(sei, typeof(PortProxy));
			((PortProxy)port).target = Activator.CreateInstance(implementation);
			return port;
		}

		private static Type FindImplementation(Type sei)
		{
			Type Search() => AppDomain.CurrentDomain.GetAssemblies()
				.Where(a => !a.IsDynamic)
				.SelectMany(LoadableTypes)
				.FirstOrDefault(t => t.IsClass && !t.IsAbstract && sei.IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null);
			var found = Search();
			if (found != null) return found;
			// The stand-in may sit beside the application without having been loaded yet.
			var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToHashSet(StringComparer.OrdinalIgnoreCase);
			foreach (var file in System.IO.Directory.EnumerateFiles(AppContext.BaseDirectory, "*.dll"))
			{
				try
				{
					var name = AssemblyName.GetAssemblyName(file);
					if (loaded.Add(name.Name)) Assembly.Load(name);
				}
				catch (Exception e) when (e is BadImageFormatException || e is System.IO.IOException) { }
			}
			return Search();
		}

		private static Type[] LoadableTypes(Assembly a)
		{
			try { return a.GetTypes(); }
			catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
		}

		/// <summary>The port object: hands each call of the interface on to the implementation.</summary>
		public class PortProxy : DispatchProxy
		{
			internal object target;

			protected override object Invoke(MethodInfo targetMethod, object[] args)
			{
				try
				{
					return targetMethod.Invoke(target, args);
				}
				catch (TargetInvocationException e) when (e.InnerException != null)
				{
					ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					throw;
				}
			}
		}
	}

	/// <summary>A feature of a port (addressing, MTOM, ...); the stand-in's ports support none and leave them aside.</summary>
	public abstract class WebServiceFeature : java.lang.Object { }

	public class WebServiceException : java.lang.RuntimeException
	{
		public WebServiceException(string message) : base(message) { }
	}

	/// <summary>The common shape of the JAX-WS annotation stand-ins: IKVM's encoded form and the named properties.</summary>
	public abstract class WsAnnotationAttribute : Attribute
	{
		protected WsAnnotationAttribute() { }
		protected WsAnnotationAttribute(object[] definition) { Definition = definition; }
		public object[] Definition { get; }
		public string name { get; set; }
		public string Name { get => name; set => name = value; }
		public string targetNamespace { get; set; }
		public string TargetNamespace { get => targetNamespace; set => targetNamespace = value; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WebServiceClientAttribute : WsAnnotationAttribute
	{
		public WebServiceClientAttribute() { }
		public WebServiceClientAttribute(object[] definition) : base(definition) { }
		public string wsdlLocation { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WebEndpointAttribute : WsAnnotationAttribute
	{
		public WebEndpointAttribute() { }
		public WebEndpointAttribute(object[] definition) : base(definition) { }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WebFaultAttribute : WsAnnotationAttribute
	{
		public WebFaultAttribute() { }
		public WebFaultAttribute(object[] definition) : base(definition) { }
	}
}

namespace javax.jws
{
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
	public sealed class WebServiceAttribute : javax.xml.ws.WsAnnotationAttribute
	{
		public WebServiceAttribute() { }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed class WebMethodAttribute : javax.xml.ws.WsAnnotationAttribute
	{
		public WebMethodAttribute() { }
		public string action { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.ReturnValue)]
	public sealed class WebResultAttribute : javax.xml.ws.WsAnnotationAttribute
	{
		public WebResultAttribute() { }
		public string partName { get; set; }
	}

	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class WebParamAttribute : javax.xml.ws.WsAnnotationAttribute
	{
		public WebParamAttribute() { }
		public string partName { get; set; }
	}
}

namespace javax.jws.soap
{
	/// <summary>The SOAPBinding annotation's enums, as IKVM nests them in the annotation interface.</summary>
	public interface SOAPBinding
	{
		public sealed class ParameterStyle
		{
			private ParameterStyle() { }
			public enum __Enum { BARE }
		}
	}

	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Method)]
	public sealed class SOAPBindingAttribute : Attribute
	{
		public SOAPBindingAttribute() { }
		public SOAPBinding.ParameterStyle.__Enum parameterStyle { get; set; }
	}
}

namespace java.util.logging
{
	/// <summary>A named logger; warnings go to standard error, as Java's default console handler writes them.</summary>
	public class Logger : java.lang.Object
	{
		private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Logger> loggers = new();
		private readonly string name;

		protected Logger(string name) { this.name = name; }

		public static Logger getLogger(string name) => loggers.GetOrAdd(name ?? throw new java.lang.NullPointerException(), n => new Logger(n));
		public virtual void warning(string msg) => Console.Error.WriteLine(DateTime.Now.ToString("MMM dd, yyyy h:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture) + " " + name + Environment.NewLine + "WARNING: " + msg);
	}
}
