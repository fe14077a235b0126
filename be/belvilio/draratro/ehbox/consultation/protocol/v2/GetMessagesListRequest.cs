/*
 * Describes a request to list messages in one source of a box, optionally on behalf of a mandator,
 * limited to an index window. JAXB binds the fields directly in the order BoxId, Source,
 * StartIndex, EndIndex, Mandator; the accessors only store and return values, applying no defaults
 * or checks.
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
	[XmlRootElement(name = "GetMessagesListRequest")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetMessagesListRequestType", propOrder = new string[] { "boxId", "source", "startIndex", "endIndex", "mandator" })]
	public class GetMessagesListRequest : java.lang.Object, Serializable.__Interface
	{
		[XmlElement(name = "BoxId")]
		protected internal BoxIdType boxId;

		// The annotation gives INBOX as the default and marks Source required, but the field
		// starts null and getSource returns it unchanged until setSource is called.
		[XmlElement(name = "Source", defaultValue = "INBOX", required = true)]
		protected internal string source;

		// Boxed Integer so the index can be absent; for example a freshly constructed request
		// returns null from getStartIndex and getEndIndex, not the annotated 1 and 100.
		[XmlElement(name = "StartIndex", defaultValue = "1")]
		protected internal Integer startIndex;

		[XmlElement(name = "EndIndex", defaultValue = "100")]
		protected internal Integer endIndex;

		[XmlElement(name = "Mandator")]
		protected internal MandateType mandator;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public GetMessagesListRequest()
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

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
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
