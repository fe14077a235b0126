// Stand-in for the ehBox web service: the publication port (ehBox v3), as EhBoxPublicationService
// hands it out. A message sent lands in the INBOX of each of its recipients' boxes.
using be.belvilio.draratro.ehbox.publication.protocol.v3;

namespace EhBox
{
	public class EhBoxPublicationPort : EhBoxPublicationPortType
	{
		public SendMessageResponse sendMessage(SendMessageRequest smr)
		{
			foreach (DestinationContextType destination in smr.getDestinationContexts())
				Boxes.Deliver(destination, smr.getContentContext());
			return new SendMessageResponse();
		}
	}
}
