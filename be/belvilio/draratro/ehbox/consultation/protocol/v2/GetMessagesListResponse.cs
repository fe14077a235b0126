/*
 * Adds the GetMessagesListResponse root element to the inherited source and message-list fields,
 * making GetMessageListResponseType marshallable as a top-level reply.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[XmlRootElement(name = "GetMessagesListResponse")]
	[Serializable]
	public class GetMessagesListResponse : GetMessageListResponseType
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(new byte[] { 159, 164, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetMessagesListResponse()
		{
		}
	}
}
