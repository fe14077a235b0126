/*
 * Describes a request for the acknowledgment status of one message, optionally scoped to a box and
 * a mandator and windowed by start and end indices. JAXB binds the fields directly and writes them
 * as BoxId, MessageId, StartIndex, EndIndex, Mandator in that order; the accessors only store and
 * return values.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.ehbox.core.v2;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(name = "GetMessageAcknowledgmentsStatusRequest")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetMessageAcknowledgmentsStatusRequestType", propOrder = new string[] { "boxId", "messageId", "startIndex", "endIndex", "mandator" })]
	public class GetMessageAcknowledgmentsStatusRequest : java.lang.Object, Serializable.__Interface
	{
		[XmlElement(name = "BoxId")]
		protected internal BoxIdType boxId;

		// Marked required for the schema, but the setter stores whatever it is given, null
		// included.
		[XmlElement(name = "MessageId", required = true)]
		protected internal string messageId;

		// Boxed Integer so an absent index stays null; the default values 1 and 100 live only in
		// the annotations, and getStartIndex and getEndIndex return the field unchanged without
		// substituting them.
		[XmlElement(name = "StartIndex", defaultValue = "1")]
		protected internal Integer startIndex;

		[XmlElement(name = "EndIndex", defaultValue = "100")]
		protected internal Integer endIndex;

		[XmlElement(name = "Mandator")]
		protected internal MandateType mandator;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public GetMessageAcknowledgmentsStatusRequest()
		{
		}

		public virtual BoxIdType getBoxId()
		{
			return boxId;
		}

		public virtual void setBoxId(BoxIdType value)
		{
			boxId = value;
		}

		public virtual string getMessageId()
		{
			return messageId;
		}

		public virtual void setMessageId(string value)
		{
			messageId = value;
		}

		public virtual Integer getStartIndex()
		{
			return startIndex;
		}

		public virtual void setStartIndex(Integer value)
		{
			startIndex = value;
		}

		public virtual Integer getEndIndex()
		{
			return endIndex;
		}

		public virtual void setEndIndex(Integer value)
		{
			endIndex = value;
		}

		public virtual MandateType getMandator()
		{
			return mandator;
		}

		public virtual void setMandator(MandateType value)
		{
			mandator = value;
		}
	}
}
