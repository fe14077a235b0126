/*
 * Carries a history reply as a list of message identifier strings on top of the ResponseType
 * content, each identifier marshalled as a repeated MessageId element.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(name = "GetHistoryResponse")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetHistoryResponseType", propOrder = new string[] { "messageIds" })]
	public class GetHistoryResponse : ResponseType, Serializable.__Interface
	{
		[XmlElement(name = "MessageId")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List messageIds;

		private const long serialVersionUID = 1L;

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetHistoryResponse()
		{
		}

		// Creates the list on first call and returns the same live list afterwards, so it is never
		// null and callers add identifiers to it directly; there is no setter.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] { 21, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getMessageIds()
		{
			if (messageIds == null)
			{
				messageIds = new ArrayList();
			}
			return messageIds;
		}
	}
}
