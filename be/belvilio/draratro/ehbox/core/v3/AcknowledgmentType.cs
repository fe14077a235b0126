/*
 * Records one acknowledgment of a message: the message id, an optional recipient identifier, the
 * acknowledgment kind and its timestamp, written as XML elements in that order. The getters and
 * setters read and write the fields with no validation. For .NET serialization the class
 * implements ISerializable. GetObjectData and the matching constructor pass the object to the Java
 * serialization bridge, so the same fields are written and read back as under
 * java.io.Serializable.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AcknowledgmentType", propOrder = new string[] { "messageId", "recipient", "ackType", "dateTime" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class AcknowledgmentType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// MessageId, AckType and DateTime are required by the schema and Recipient is optional,
		// but the setters accept null for any of them.
		[XmlElement(name = "MessageId", required = true)]
		protected internal string messageId;

		[XmlElement(name = "Recipient")]
		protected internal EhboxIdentifierType recipient;

		[XmlElement(name = "AckType", required = true)]
		protected internal string ackType;

		// Written as xs:dateTime text through Adapter1, unlike the date-only fields elsewhere that
		// go through Adapter2.
		[XmlElement(name = "DateTime", required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime dateTime;

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AcknowledgmentType()
		{
		}

		public virtual string getMessageId()
		{
			return messageId;
		}

		public virtual void setMessageId(string value)
		{
			messageId = value;
		}

		public virtual EhboxIdentifierType getRecipient()
		{
			return recipient;
		}

		public virtual void setRecipient(EhboxIdentifierType value)
		{
			recipient = value;
		}

		public virtual string getAckType()
		{
			return ackType;
		}

		public virtual void setAckType(string value)
		{
			ackType = value;
		}

		public virtual org.joda.time.DateTime getDateTime()
		{
			return dateTime;
		}

		public virtual void setDateTime(org.joda.time.DateTime value)
		{
			dateTime = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(AcknowledgmentType value)
		{
			return Serializable.Cast(value);
		}

		// Protected and virtual so that subclasses can override it. The explicit interface method
		// below forwards here, which keeps a single serialization path.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AcknowledgmentType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
