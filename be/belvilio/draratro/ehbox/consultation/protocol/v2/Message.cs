/*
 * Represents one entry of a message list: its identifier, destination box, sender, optional
 * mandatee, message and content info, content specification and custom metadata. The type is
 * anonymous and has no root element, so JAXB only writes it nested, as the Message elements of
 * GetMessageListResponseType. Fields are bound directly in propOrder order, from MessageId through
 * CustomMeta; the accessors are plain pass-throughs except the lazily created metadata list.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.ehbox.core.v2;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] {
		"messageId", "destination", "sender", "mandatee", "messageInfo", "contentInfo", "contentSpecification", "customMetas"
	})]
	public class Message : java.lang.Object, Serializable.__Interface
	{
		// Five elements are marked required for the schema; the setters still accept null, and
		// nothing in the class checks them.
		[XmlElement(name = "MessageId", required = true)]
		protected internal string messageId;

		[XmlElement(name = "Destination", required = true)]
		protected internal EhboxIdentifierType destination;

		[XmlElement(name = "Sender", required = true)]
		protected internal SenderType sender;

		// Mandatee and ContentInfo are the two optional single elements and stay null when absent.
		[XmlElement(name = "Mandatee")]
		protected internal SenderType mandatee;

		[XmlElement(name = "MessageInfo", required = true)]
		protected internal MessageInfoType messageInfo;

		[XmlElement(name = "ContentInfo")]
		protected internal ContentInfoType contentInfo;

		[XmlElement(name = "ContentSpecification", required = true)]
		protected internal ConsultContentSpecificationType contentSpecification;

		// Each CustomMetaType entry is written as its own repeated CustomMeta element.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/CustomMetaType;>;")]
		[XmlElement(name = "CustomMeta")]
		protected internal List customMetas;

		private const long serialVersionUID = 1L;

		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Message()
		{
		}

		public virtual string getMessageId()
		{
			return messageId;
		}

		public virtual void setMessageId(string value)
		{
			messageId = value;
		}

		public virtual EhboxIdentifierType getDestination()
		{
			return destination;
		}

		public virtual void setDestination(EhboxIdentifierType value)
		{
			destination = value;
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

		public virtual MessageInfoType getMessageInfo()
		{
			return messageInfo;
		}

		public virtual void setMessageInfo(MessageInfoType value)
		{
			messageInfo = value;
		}

		public virtual ContentInfoType getContentInfo()
		{
			return contentInfo;
		}

		public virtual void setContentInfo(ContentInfoType value)
		{
			contentInfo = value;
		}

		public virtual ConsultContentSpecificationType getContentSpecification()
		{
			return contentSpecification;
		}

		public virtual void setContentSpecification(ConsultContentSpecificationType value)
		{
			contentSpecification = value;
		}

		// Creates the list on first call and returns that same live instance afterwards, so it
		// never returns null; with no setter, callers add metadata to the returned list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v2/CustomMetaType;>;")]
		[LineNumberTable(new byte[] { 160, 155, 104, 139 })]
		public virtual List getCustomMetas()
		{
			if (customMetas == null)
			{
				customMetas = new ArrayList();
			}
			return customMetas;
		}
	}
}
