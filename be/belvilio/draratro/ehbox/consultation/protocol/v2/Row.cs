/*
 * Records, for one recipient of a message, when the message was published, received and read. JAXB
 * binds the fields directly in the order Recipient, Published, Received, Read. The three times are
 * Joda DateTime values, converted to and from xs:dateTime text by Adapter1. The empty type name
 * marks Row as an anonymous schema type with no root element of its own.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[System.Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", propOrder = new string[] { "recipient", "published", "received", "read" })]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class Row : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The only required element. The three timestamps are optional, and a missing element
		// leaves its field null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Recipient", Required = true)]
		protected internal global::be.belvilio.draratro.ehbox.core.v2.SenderType recipient;

		// Type = String tells JAXB that the XML side is text. Adapter1 turns that text into a
		// DateTime when reading and back into text when writing. A null field writes no Published
		// element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Published", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime published;

		// Bound exactly like Published, through the same adapter and schema type.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Received", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime received;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Read", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime read;

		public virtual global::be.belvilio.draratro.ehbox.core.v2.SenderType getRecipient()
		{
			return this.recipient;
		}

		public virtual void setRecipient(global::be.belvilio.draratro.ehbox.core.v2.SenderType value)
		{
			this.recipient = value;
		}

		// Returns the stored DateTime itself. Joda DateTime is immutable, so sharing it cannot
		// change this row.
		public virtual global::org.joda.time.DateTime getPublished()
		{
			return this.published;
		}

		public virtual void setPublished(global::org.joda.time.DateTime value)
		{
			this.published = value;
		}

		public virtual global::org.joda.time.DateTime getReceived()
		{
			return this.received;
		}

		public virtual void setReceived(global::org.joda.time.DateTime value)
		{
			this.received = value;
		}

		public virtual global::org.joda.time.DateTime getRead()
		{
			return this.read;
		}

		public virtual void setRead(global::org.joda.time.DateTime value)
		{
			this.read = value;
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Row()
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
		protected Row(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
	}
}
