/*
 * Request body for listing messages across all boxes. JAXB binds source, start index, end index
 * and an optional mandator, in that order, by field access under the root element
 * GetAllEhboxesMessagesListRequest. Each field has a plain getter and setter with no checks. The
 * schema defaults (INBOX, 1 and 100) exist only in the element annotations. The fields themselves
 * start null, so a request built in code carries none of these values until the caller sets them.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using be.belvilio.draratro.ehbox.core.v2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v2
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"GetAllEhboxesMessagesListRequest"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"GetAllEhboxesMessagesListRequestType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"source",
			"startIndex",
			"endIndex",
			"mandator"
		}
	})]
	[Serializable]
	public class GetAllEhboxesMessagesListRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required element whose annotation default INBOX applies only when unmarshalling an empty
		// element; an object built in code keeps null until setSource is called.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Source",
			"required",
			true,
			"defaultValue",
			"INBOX"
		})]
		protected internal string source;

		// Boxed Integer, so an unset index stays null and the element is left out of the XML, not
		// sent as 0.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"StartIndex",
			"defaultValue",
			"1"
		})]
		protected internal global::java.lang.Integer startIndex;

		// Same boxed form as startIndex, with schema default 100; nothing here compares it with
		// startIndex, so a start of 50 and an end of 10 go out as given.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EndIndex",
			"defaultValue",
			"100"
		})]
		protected internal global::java.lang.Integer endIndex;

		// Optional element; null leaves it out of the XML.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Mandator"
		})]
		protected internal MandateType mandator;

		[LineNumberTable((ushort)64)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetAllEhboxesMessagesListRequest()
		{
		}

		public virtual string getSource()
		{
			return this.source;
		}

		public virtual void setSource(string value)
		{
			this.source = value;
		}

		public virtual global::java.lang.Integer getStartIndex()
		{
			return this.startIndex;
		}

		public virtual void setStartIndex(global::java.lang.Integer value)
		{
			this.startIndex = value;
		}

		public virtual global::java.lang.Integer getEndIndex()
		{
			return this.endIndex;
		}

		public virtual void setEndIndex(global::java.lang.Integer value)
		{
			this.endIndex = value;
		}

		public virtual MandateType getMandator()
		{
			return this.mandator;
		}

		public virtual void setMandator(MandateType value)
		{
			this.mandator = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields through the helper, matching what GetObjectData wrote.
		[HideFromJava]
		protected GetAllEhboxesMessagesListRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
