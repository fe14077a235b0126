// Stand-in for the ehBox web service: the boxes it keeps, in memory. A box is named by its
// identifier (id, type, sub-type) and quality, and holds folders (INBOX, ...) of messages, each
// with the message id the stand-in gave it when it landed there.
using System;
using System.Collections.Generic;
using System.Linq;
using be.belvilio.draratro.commons.core.v1;
using be.belvilio.draratro.ehbox.publication.protocol.v3;

namespace EhBox
{
	internal static class Boxes
	{
		public const string Inbox = "INBOX";

		/// <summary>A message as it lies in a box: its id, when it was published, and what was sent to this box.</summary>
		public sealed class Stored
		{
			public string MessageId;
			public DateTimeOffset Published;
			public DestinationContextType Destination;
			public ContentContextType ContentContext;
		}

		private static readonly object gate = new object();
		private static readonly Dictionary<string, Dictionary<string, List<Stored>>> boxes = new Dictionary<string, Dictionary<string, List<Stored>>>();
		private static long lastMessageId;

		private static string Key(IdentifierType box, string quality) => string.Join("|", box.getId(), box.getType(), box.getSubType(), quality);

		private static List<Stored> Folder(string box, string folder)
		{
			if (!boxes.TryGetValue(box, out var folders)) boxes[box] = folders = new Dictionary<string, List<Stored>>();
			if (!folders.TryGetValue(folder, out var messages)) folders[folder] = messages = new List<Stored>();
			return messages;
		}

		/// <summary>Puts the message in the INBOX of the destination's box, under a new message id.</summary>
		public static string Deliver(DestinationContextType destination, ContentContextType contentContext)
		{
			lock (gate)
			{
				var stored = new Stored { MessageId = (++lastMessageId).ToString(), Published = DateTimeOffset.Now, Destination = destination, ContentContext = contentContext };
				Folder(Key(destination, destination.getQuality()), Inbox).Add(stored);
				return stored.MessageId;
			}
		}

		/// <summary>The messages in a folder of a box, oldest first.</summary>
		public static List<Stored> List(IdentifierType box, string quality, string folder)
		{
			lock (gate) return Folder(Key(box, quality), folder).ToList();
		}

		public static Stored Find(IdentifierType box, string quality, string folder, string messageId)
		{
			lock (gate) return Folder(Key(box, quality), folder).FirstOrDefault(m => m.MessageId == messageId);
		}

		/// <summary>Moves the messages with these ids from one folder of the box to another; the ids moved.</summary>
		public static List<string> Move(IdentifierType box, string quality, string from, string to, IEnumerable<string> messageIds)
		{
			lock (gate)
			{
				var source = Folder(Key(box, quality), from);
				var moving = source.Where(m => messageIds.Contains(m.MessageId)).ToList();
				source.RemoveAll(moving.Contains);
				Folder(Key(box, quality), to).AddRange(moving);
				return moving.Select(m => m.MessageId).ToList();
			}
		}

		/// <summary>Removes the messages with these ids from a folder of the box; the ids removed.</summary>
		public static List<string> Delete(IdentifierType box, string quality, string folder, IEnumerable<string> messageIds)
		{
			lock (gate)
			{
				var messages = Folder(Key(box, quality), folder);
				var deleted = messages.Where(m => messageIds.Contains(m.MessageId)).ToList();
				messages.RemoveAll(deleted.Contains);
				return deleted.Select(m => m.MessageId).ToList();
			}
		}

		/// <summary>How many messages the box holds, all folders together.</summary>
		public static int Count(IdentifierType box, string quality)
		{
			lock (gate) return boxes.TryGetValue(Key(box, quality), out var folders) ? folders.Values.Sum(f => f.Count) : 0;
		}
	}
}
