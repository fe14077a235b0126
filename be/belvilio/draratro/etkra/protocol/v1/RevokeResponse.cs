/*
 * Defines the XML root element RevokeResponse, which carries only the Response header, Error list
 * and Id attribute from RaResponseType. It adds no elements of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	[XmlRootElement(name = "RevokeResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RevokeResponse : RaResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(41), MethodImpl(MethodImplOptions.NoInlining)]
		public RevokeResponse()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RevokeResponse obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[HideFromJava]
		protected RevokeResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
