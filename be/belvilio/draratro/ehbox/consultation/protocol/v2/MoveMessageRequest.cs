/*
 * Describes a request to move one or more messages of a box from a source folder to a destination
 * folder, optionally under a mandate. JAXB binds the fields directly and writes them as BoxId,
 * Source, Destination, repeated MessageId elements and Mandator, under the root element
 * MoveMessageRequest. The message id list has no setter, so callers get it from getMessageIds and
 * add to it. Serialization goes through IKVM's Java serialization helpers.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[System.Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "MoveMessageRequestType", propOrder = new string[] { "boxId", "source", "destination", "messageIds", "mandator" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "MoveMessageRequest")]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class MoveMessageRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "BoxId")]
		protected internal global::be.belvilio.draratro.ehbox.core.v2.BoxIdType boxId;

		// Unlike Source in MessageRequestType, this required element declares no default, so both
		// Source and Destination stay null until they are set.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Source", Required = true)]
		protected internal global::System.String source;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Destination", Required = true)]
		protected internal global::System.String destination;

		// Each string in the list becomes its own MessageId element. The field stays null until
		// getMessageIds first runs.
		[global::javax.xml.bind.annotation.XmlElement(Name = "MessageId", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List messageIds;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Mandator")]
		protected internal global::be.belvilio.draratro.ehbox.core.v2.MandateType mandator;

		public virtual global::be.belvilio.draratro.ehbox.core.v2.BoxIdType getBoxId()
		{
			return this.boxId;
		}

		public virtual void setBoxId(global::be.belvilio.draratro.ehbox.core.v2.BoxIdType value)
		{
			this.boxId = value;
		}

		public virtual global::System.String getSource()
		{
			return this.source;
		}

		public virtual void setSource(global::System.String value)
		{
			this.source = value;
		}

		public virtual global::System.String getDestination()
		{
			return this.destination;
		}

		public virtual void setDestination(global::System.String value)
		{
			this.destination = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			127,
			104,
			139
		})]
		public virtual global::java.util.List getMessageIds()
		{
			// Creates the list on first access, so this getter never returns null. It returns the
			// list this object holds, not a copy, so adding three ids to it yields three MessageId
			// elements. An empty list writes no MessageId element.
			if (this.messageIds == null)
			{
				this.messageIds = new global::java.util.ArrayList();
			}
			return this.messageIds;
		}

		public virtual global::be.belvilio.draratro.ehbox.core.v2.MandateType getMandator()
		{
			return this.mandator;
		}

		public virtual void setMandator(global::be.belvilio.draratro.ehbox.core.v2.MandateType value)
		{
			this.mandator = value;
		}

		[global::IKVM.Attributes.LineNumberTable(66)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MoveMessageRequest()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, h);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MoveMessageRequest(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
	}
}
