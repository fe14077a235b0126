/*
 * Records one recipient's delivery state for a message: a required recipient identifier plus
 * optional published, received and read timestamps. JAXB binds the fields directly. .NET
 * serialization goes through IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.ehbox.core.v3;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;
using java.io;
using java.lang;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// propOrder puts Recipient before the three timestamps in the XML, even though that field is
	/// declared after them. Reordering the fields leaves the output unchanged, while reordering
	/// this list changes it.
	/// </summary>
	[Serializable]
	[Implements(new string[]{ "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[]{ "recipient", "published", "received", "read" })]
	public class Row : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Adapter1 maps the Joda DateTime to an xs:dateTime string. Unlike Recipient, none of the
		// three timestamps is required, so a null field leaves its element out.
		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		[XmlElement(name = "Published", type = typeof(string))]
		protected internal org.joda.time.DateTime published;

		[XmlJavaTypeAdapter(typeof(Adapter1))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "Received", type = typeof(string))]
		protected internal org.joda.time.DateTime received;

		[XmlSchemaType(name = "dateTime")]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		[XmlElement(name = "Read", type = typeof(string))]
		protected internal org.joda.time.DateTime read;

		// Recipient is the only element of a Row marked as required.
		[XmlElement(name = "Recipient", required = true)]
		protected internal EhboxIdentifierType recipient;

		
		public Row()
		{
		}

		public virtual EhboxIdentifierType getRecipient()
		{
			return recipient;
		}

		public virtual void setRecipient(EhboxIdentifierType value)
		{
			recipient = value;
		}

		public virtual org.joda.time.DateTime getPublished()
		{
			return published;
		}

		public virtual void setPublished(org.joda.time.DateTime value)
		{
			published = value;
		}

		public virtual org.joda.time.DateTime getReceived()
		{
			return received;
		}

		public virtual void setReceived(org.joda.time.DateTime value)
		{
			received = value;
		}

		public virtual org.joda.time.DateTime getRead()
		{
			return read;
		}

		public virtual void setRead(org.joda.time.DateTime value)
		{
			read = value;
		}

		// Constante
		private const long serialVersionUID = 1L;

		// Lets a Row be passed wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator Serializable(Row h)
		{
			return Serializable.Cast(h);
		}

		// Delegates to IKVM's writeObject, so the serialized state is the same field set that Java
		// serialization would write.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo h, StreamingContext i)
		{
			ikvm.@internal.Serialization.writeObject(this, h);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }

		// Counterpart of GetObjectData for deserialization. It fills the fields back from the
		// SerializationInfo through IKVM's readObject.
		[HideFromJava]
		protected Row(SerializationInfo h, StreamingContext i)
		{
			ikvm.@internal.Serialization.readObject(this, h);
		}
	}
}
