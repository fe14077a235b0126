/*
 * Holds the parameters of a request aimed at one message in a box: an optional box id, the source
 * folder name, the message id and an optional mandate. JAXB binds the four protected fields
 * directly and writes them as BoxId, Source, MessageId and Mandator, in that order. .NET
 * serialization goes through IKVM's Java serialization helpers.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[System.Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "MessageRequestType", propOrder = new string[] { "boxId", "source", "messageId", "mandator" })]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class MessageRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Kept at 1 so Java serialization can check that writer and reader agree on the class
		// version.
		private const long serialVersionUID = 1L;

		// Optional, like Mandator, so a null value leaves the element out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(Name = "BoxId")]
		protected internal global::be.belvilio.draratro.ehbox.core.v2.BoxIdType boxId;

		// Required element whose schema default is INBOX, but the field itself is not initialised,
		// so getSource returns null until setSource is called.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Source", Required = true, DefaultValue = "INBOX")]
		protected internal global::System.String source;

		[global::javax.xml.bind.annotation.XmlElement(Name = "MessageId", Required = true)]
		protected internal global::System.String messageId;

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

		public virtual global::System.String getMessageId()
		{
			return this.messageId;
		}

		public virtual void setMessageId(global::System.String value)
		{
			this.messageId = value;
		}

		public virtual global::be.belvilio.draratro.ehbox.core.v2.MandateType getMandator()
		{
			return this.mandator;
		}

		public virtual void setMandator(global::be.belvilio.draratro.ehbox.core.v2.MandateType value)
		{
			this.mandator = value;
		}

		[global::IKVM.Attributes.LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MessageRequestType()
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
		protected MessageRequestType(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
	}
}
