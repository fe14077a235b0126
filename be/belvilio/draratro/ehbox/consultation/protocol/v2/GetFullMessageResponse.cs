/*
 * Holds the reply to a full-message request as a JAXB-bound bean: a sender, an optional mandatee,
 * the message and its message info, on top of whatever ResponseType carries. With field access,
 * JAXB reads and writes the four fields directly and emits them in propOrder order as Sender,
 * Mandatee, Message, MessageInfo, so the getters and setters are plain pass-throughs for callers.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.ehbox.core.v2;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(name = "GetFullMessageResponse")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetFullMessageResponseType", propOrder = new string[] { "sender", "mandatee", "message", "messageInfo" })]
	public class GetFullMessageResponse : ResponseType, Serializable.__Interface
	{
		// Sender and Mandatee share SenderType, but nothing in the class links them, so either can
		// be null independently of the other.
		[XmlElement(name = "Sender")]
		protected internal SenderType sender;

		[XmlElement(name = "Mandatee")]
		protected internal SenderType mandatee;

		[XmlElement(name = "Message")]
		protected internal MessageType message;

		[XmlElement(name = "MessageInfo")]
		protected internal MessageInfoType messageInfo;

		private const long serialVersionUID = 1L;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetFullMessageResponse()
		{
		}

		public virtual SenderType getSender()
		{
			return sender;
		}

		public virtual void setSender(SenderType value)
		{
			sender = value;
		}

		public virtual SenderType getMandatee()
		{
			return mandatee;
		}

		public virtual void setMandatee(SenderType value)
		{
			mandatee = value;
		}

		public virtual MessageType getMessage()
		{
			return message;
		}

		public virtual void setMessage(MessageType value)
		{
			message = value;
		}

		public virtual MessageInfoType getMessageInfo()
		{
			return messageInfo;
		}

		public virtual void setMessageInfo(MessageInfoType value)
		{
			messageInfo = value;
		}
	}
}
