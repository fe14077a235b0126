/*
 * Defines the shared shape of a message-list reply: a source name and a list of Message entries on
 * top of ResponseType. It has no root element itself, so it is marshalled through a subclass such
 * as GetMessagesListResponse, which adds one; JAXB writes Source before the repeated Message
 * elements.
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
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetMessageListResponseType", propOrder = new string[] { "source", "messages" })]
	public class GetMessageListResponseType : ResponseType, Serializable.__Interface
	{
		[XmlElement(name = "Source")]
		protected internal string source;

		[XmlElement(name = "Message")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/Message;>;")]
		protected internal List messages;

		private const long serialVersionUID = 1L;

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetMessageListResponseType()
		{
		}

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
		}

		// Lazily creates the list and then returns that same live instance, so it never returns
		// null and callers fill it by adding to it.
		[LineNumberTable(new byte[] { 73, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v2/Message;>;")]
		public virtual List getMessages()
		{
			if (messages == null)
			{
				messages = new ArrayList();
			}
			return messages;
		}
	}
}
