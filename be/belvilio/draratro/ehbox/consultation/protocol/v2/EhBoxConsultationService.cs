/*
 * JAX-WS client factory for the consultation service. A static initializer resolves the WSDL
 * location once for the type. The parameterless constructor passes that location and a fixed
 * service QName to javax.xml.ws.Service. The port getters then ask Service for a proxy that
 * implements EhBoxConsultationPortType, bound to the ehBoxConsultationPort endpoint. Callers that
 * need another WSDL or service name use the two-argument constructor, which does not use the
 * static location.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.ws;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[WebServiceClient(new object[]
	{
		(byte)64,
		"Ljavax/xml/ws/WebServiceClient;",
		"name",
		"ehBoxConsultationService",
		"targetNamespace",
		"urn:be:belvilio:draratro:ehbox:consultation:protocol:v2",
		"wsdlLocation",
		"file:/C:/javadev/tools/jenkins/workspace/Release_connector-utilities-master_Git/ehboxv2/target/generated-resources/WSDL/draratrobox_consultation_v2.wsdl"
	})]
	public class EhBoxConsultationService : Service
	{
		// Set once in the static initializer; it is null if building the URL failed.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.net.URL EHBOXCONSULTATIONSERVICE_WSDL_LOCATION;

		// Named after this class and used only for the URL-failure warnings.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.util.logging.Logger logger;

		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EhBoxConsultationService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : base(wsdlLocation, serviceName)
		{
		}

		// Relies on the static location, so if URL building failed the base Service receives a
		// null WSDL URL.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EhBoxConsultationService() : base(EhBoxConsultationService.EHBOXCONSULTATIONSERVICE_WSDL_LOCATION, new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "ehBoxConsultationService"))
		{
		}

		[LineNumberTable(56)]
		[WebEndpoint(new object[]
		{
			(byte)64,
			"Ljavax/xml/ws/WebEndpoint;",
			"name",
			"ehBoxConsultationPort"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EhBoxConsultationPortType getEhBoxConsultationPort()
		{
			// Asks Service for a proxy for the port QName; the cast holds because the interface
			// class itself is passed as the requested type.
			return (EhBoxConsultationPortType)base.getPort(new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "ehBoxConsultationPort"), global::ikvm.@internal.ClassLiteral<EhBoxConsultationPortType>.Value);
		}

		[LineNumberTable(68)]
		[WebEndpoint(new object[]
		{
			(byte)64,
			"Ljavax/xml/ws/WebEndpoint;",
			"name",
			"ehBoxConsultationPort"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EhBoxConsultationPortType getEhBoxConsultationPort(params WebServiceFeature[] features)
		{
			// Same port lookup, with the given WebServiceFeatures passed on to Service for the
			// proxy.
			return (EhBoxConsultationPortType)base.getPort(new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v2", "ehBoxConsultationPort"), global::ikvm.@internal.ClassLiteral<EhBoxConsultationPortType>.Value, features);
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			180,
			162,
			112,
			222,
			226,
			61,
			97,
			111,
			144,
			102
		})]
		static EhBoxConsultationService()
		{
			// The logger is assigned before the try block because the catch path writes to it.
			EhBoxConsultationService.logger = global::java.util.logging.Logger.getLogger(global::ikvm.@internal.ClassLiteral<EhBoxConsultationService>.Value.getName());
			global::java.net.URL url = null;
			global::java.net.URL resource;
			try
			{
				// The class's own resource location serves as the base URL, but the second
				// argument is an absolute file URL, so java.net.URL takes it as is and does not
				// resolve it against the base.
				resource = global::ikvm.@internal.ClassLiteral<EhBoxConsultationService>.Value.getResource(".");
				url = new global::java.net.URL(resource, "file:/C:/javadev/tools/jenkins/workspace/Release_connector-utilities-master_Git/ehboxv2/target/generated-resources/WSDL/draratrobox_consultation_v2.wsdl");
			}
			catch (global::java.net.MalformedURLException ex)
			{
				// On MalformedURLException both warnings are logged, url keeps its null start
				// value and class initialization still completes.
				EhBoxConsultationService.logger.warning("Failed to create URL for the wsdl Location: 'file:/C:/javadev/tools/jenkins/workspace/Release_connector-utilities-master_Git/ehboxv2/target/generated-resources/WSDL/draratrobox_consultation_v2.wsdl', retrying as a local file");
				EhBoxConsultationService.logger.warning(ex.getMessage());
			}
			// Assigned after the try block, so the field is set whether or not the URL was built.
			EhBoxConsultationService.EHBOXCONSULTATIONSERVICE_WSDL_LOCATION = url;
		}
	}
}
