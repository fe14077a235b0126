/*
 * Gives the inherited MessageRequestType content its own GetHistoryRequest root element, so it can
 * be marshalled as a standalone request with no fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[XmlRootElement(name = "GetHistoryRequest")]
	[Serializable]
	public class GetHistoryRequest : MessageRequestType
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetHistoryRequest()
		{
		}
	}
}
