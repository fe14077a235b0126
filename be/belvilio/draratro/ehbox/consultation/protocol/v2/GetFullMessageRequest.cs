/*
 * Gives MessageRequestType's content its own root element, GetFullMessageRequest, without adding
 * fields; construction and deserialization both defer to the base class.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.lang;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"GetFullMessageRequest"
	})]
	[Serializable]
	public class GetFullMessageRequest : MessageRequestType
	{
		private const long serialVersionUID = 1L;

		// JAXB needs this parameterless constructor to create the element when unmarshalling.
		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetFullMessageRequest()
		{
		}

		[HideFromJava]
		protected GetFullMessageRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
