// Stand-in for the ehBox web service: the consultation port (ehBox v2), as EhBoxConsultationService
// hands it out. It lists a folder of a box, reads a message in full, moves and deletes messages and
// counts what a box holds; the operations it does not offer (all-boxes list, history,
// acknowledgments) answer with a SystemError.
using System.Linq;
using be.belvilio.draratro.ehbox.consultation.protocol.v2;
using be.belvilio.draratro.ehbox.core.v2;
using v3 = be.belvilio.draratro.ehbox.publication.protocol.v3;

namespace EhBox
{
	public class EhBoxConsultationPort : EhBoxConsultationPortType
	{
		public GetBoxInfoResponse getBoxInfo(GetBoxInfoRequest gbir)
		{
			var response = new GetBoxInfoResponse();
			response.setBoxId(gbir.getBoxId());
			response.setNbrMessagesInStandBy(java.lang.Integer.valueOf(Boxes.Count(gbir.getBoxId(), gbir.getBoxId().getQuality())));
			return response;
		}

		/// <summary>The messages of the source folder (INBOX by default), from StartIndex to EndIndex (1 to 100 by default).</summary>
		public GetMessageListResponseType getMessagesList(GetMessagesListRequest gmlr)
		{
			var source = gmlr.getSource() ?? Boxes.Inbox;
			int start = gmlr.getStartIndex()?.intValue() ?? 1, end = gmlr.getEndIndex()?.intValue() ?? 100;
			var response = new GetMessagesListResponse();
			response.setSource(source);
			foreach (var stored in Boxes.List(gmlr.getBoxId(), gmlr.getBoxId().getQuality(), source).Skip(start - 1).Take(end - start + 1))
				response.getMessages().add(ListItem(stored));
			return response;
		}

		public GetFullMessageResponse getFullMessage(MessageRequestType mrt)
		{
			var source = mrt.getSource() ?? Boxes.Inbox;
			var stored = Boxes.Find(mrt.getBoxId(), mrt.getBoxId().getQuality(), source, mrt.getMessageId())
				?? throw new BusinessError("No message " + mrt.getMessageId() + " in " + source, new be.belvilio.draratro.errors.soa.v1.BusinessError());
			var message = new MessageType();
			message.setMessageId(stored.MessageId);
			var destination = new DestinationContext();
			Identify(destination, stored.Destination);
			message.getDestinationContexts().add(destination);
			var context = new ContentContext();
			var sent = stored.ContentContext;
			if (sent != null)
			{
				// When content was sent, only an empty ContentType marks it here; the document and
				// annexes sent are not carried into the full message, whereas the ehBox service
				// returns them with it.
				if (sent.getContent() != null) context.setContent(new ContentType());
				var spec = sent.getContentSpecification();
				if (spec != null)
				{
					var full = new ContentSpecificationType();
					Specify(full, spec);
					full.setPublicationReceipt(spec.isPublicationReceipt());
					full.setReceivedReceipt(spec.isReceivedReceipt());
					full.setReadReceipt(spec.isReadReceipt());
					context.setContentSpecification(full);
				}
				CopyCustomMetas(sent, context.getCustomMetas());
			}
			message.setContentContext(context);
			var response = new GetFullMessageResponse();
			response.setMessage(message);
			response.setMessageInfo(Info(stored));
			return response;
		}

		public be.belvilio.draratro.commons.protocol.v1.ResponseType moveMessage(MoveMessageRequest mmr)
		{
			Boxes.Move(mmr.getBoxId(), mmr.getBoxId().getQuality(), mmr.getSource(), mmr.getDestination(), mmr.getMessageIds().Cast<string>().ToList());
			return new MoveMessageResponse();
		}

		public DeleteMessageResponse deleteMessage(DeleteMessageRequest dmr)
		{
			var response = new DeleteMessageResponse();
			foreach (var id in Boxes.Delete(dmr.getBoxId(), dmr.getBoxId().getQuality(), dmr.getSource(), dmr.getMessageIds().Cast<string>().ToList()))
				response.getMessageIds().add(id);
			return response;
		}

		public GetMessageListResponseType getAllEhboxesMessagesList(GetAllEhboxesMessagesListRequest gaemlr) => throw NotOffered("getAllEhboxesMessagesList");

		public GetHistoryResponse getMessageHistory(MessageRequestType mrt) => throw NotOffered("getMessageHistory");

		public GetMessageAcknowledgmentsStatusResponse getMessageAcknowledgmentsStatus(GetMessageAcknowledgmentsStatusRequest gmasr) => throw NotOffered("getMessageAcknowledgmentsStatus");

		private static SystemError NotOffered(string operation) =>
			new SystemError(operation + " is not offered by the ehBox stand-in", new be.belvilio.draratro.errors.soa.v1.SystemError());

		/// <summary>A message as a list shows it: its id, box, publication date, content type and specification, custom metas.</summary>
		private static Message ListItem(Boxes.Stored stored)
		{
			var message = new Message();
			message.setMessageId(stored.MessageId);
			var destination = new EhboxIdentifierType();
			Identify(destination, stored.Destination);
			message.setDestination(destination);
			message.setMessageInfo(Info(stored));
			var spec = stored.ContentContext?.getContentSpecification();
			if (spec != null)
			{
				var info = new ContentInfoType();
				info.setContentType(spec.getContentType());
				message.setContentInfo(info);
				var consult = new ConsultContentSpecificationType();
				Specify(consult, spec);
				message.setContentSpecification(consult);
			}
			if (stored.ContentContext != null) CopyCustomMetas(stored.ContentContext, message.getCustomMetas());
			return message;
		}

		private static MessageInfoType Info(Boxes.Stored stored)
		{
			var info = new MessageInfoType();
			info.setPublicationDate(new org.joda.time.DateTime(stored.Published));
			return info;
		}

		private static void Identify(EhboxIdentifierType to, v3.DestinationContextType from)
		{
			to.setId(from.getId());
			to.setType(from.getType());
			to.setSubType(from.getSubType());
			to.setQuality(from.getQuality());
		}

		private static void Specify(ConsultContentSpecificationType to, v3.ContentSpecificationType from)
		{
			to.setApplicationName(from.getApplicationName());
			to.setIsImportant(from.isIsImportant());
			to.setIsEncrypted(from.isIsEncrypted());
		}

		private static void CopyCustomMetas(v3.ContentContextType from, java.util.List to)
		{
			foreach (be.belvilio.draratro.ehbox.core.v3.CustomMetaType sent in from.getCustomMetas())
			{
				var meta = new CustomMetaType();
				meta.setKey(sent.getKey());
				meta.setValue(sent.getValue());
				to.add(meta);
			}
		}
	}
}
