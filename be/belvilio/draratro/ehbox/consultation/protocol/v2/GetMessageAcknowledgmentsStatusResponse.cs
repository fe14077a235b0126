/*
 * Wraps a single AcknowledgmentsStatus value in a ResponseType-based reply so JAXB can marshal it
 * under the GetMessageAcknowledgmentsStatusResponse root element.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(name = "GetMessageAcknowledgmentsStatusResponse")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetMessageAcknowledgmentsStatusResponseType", propOrder = new string[] { "acknowledgmentsStatus" })]
	public class GetMessageAcknowledgmentsStatusResponse : ResponseType, Serializable.__Interface
	{
		// Field access binds this field directly; it is emitted as AcknowledgmentsStatus and stays
		// null, so the element is left out, until setAcknowledgmentsStatus is called.
		[XmlElement(name = "AcknowledgmentsStatus")]
		protected internal AcknowledgmentsStatus acknowledgmentsStatus;

		// Java serialization version; changing it makes instances serialized under the old value
		// unreadable.
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public GetMessageAcknowledgmentsStatusResponse()
		{
		}

		public virtual AcknowledgmentsStatus getAcknowledgmentsStatus()
		{
			return acknowledgmentsStatus;
		}

		public virtual void setAcknowledgmentsStatus(AcknowledgmentsStatus value)
		{
			acknowledgmentsStatus = value;
		}
	}
}
