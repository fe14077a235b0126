/*
 * Declares the reply to an alive check: a StatusResponseType that also carries one MonitoringXML
 * element, bound by JAXB to the root element AliveCheckResponse. With FIELD access, JAXB reads and
 * writes the monitoringXML field directly. The getter and setter are plain access to that same
 * field, so both routes see the same value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.monitoring.core.v2;

namespace be.belvilio.draratro.monitoring.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AliveCheckResponseType", PropOrder=new string[]{"monitoringXML"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="AliveCheckResponse")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class AliveCheckResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The schema marks the MonitoringXML element as required. The setter performs no check, so
		// it is up to callers to fill this field before sending a response.
		[global::javax.xml.bind.annotation.XmlElement(Name="MonitoringXML", Required = true)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal global::be.belvilio.draratro.monitoring.core.v2.MonitoringXML monitoringXML;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public AliveCheckResponse()
		{
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual global::be.belvilio.draratro.monitoring.core.v2.MonitoringXML getMonitoringXML()
		{
			return this.monitoringXML;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public virtual void setMonitoringXML(global::be.belvilio.draratro.monitoring.core.v2.MonitoringXML value)
		{
			this.monitoringXML = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AliveCheckResponse a)
		{
			return global::java.io.Serializable.Cast(a);
		}

		// Used by .NET serialization to rebuild an instance. It adds nothing to the base-class
		// handling, and monitoringXML is restored only as far as that handling covers it.
		[HideFromJava]
		protected AliveCheckResponse(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
