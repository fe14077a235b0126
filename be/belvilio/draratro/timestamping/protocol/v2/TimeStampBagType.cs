/*
 * Models a timestamp bag: a list of journal entries written as repeated JournalEntry elements,
 * plus Hash and SequenceNumber carried as XML attributes of the bag element. The hash attribute
 * holds a HashType constant, so in XML it appears as that constant's text, such as SHA-256. The
 * entry list has no setter: getJournalEntries creates it on first use and callers add to the
 * returned list, while JAXB fills the field itself when reading. Java and .NET serialization go
 * through IKVM helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
#pragma warning disable 108, 219
namespace be.belvilio.draratro.timestamping.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"TimeStampBagType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"journalEntries"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class TimeStampBagType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version. Changing it breaks reading of bags serialized earlier.
		private const long serialVersionUID = 1L;
		
		// Each item is a JournalEntryType. The list is null until getJournalEntries or JAXB
		// unmarshalling creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/JournalEntryType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"JournalEntry",
			"required",
			true
		})]
		protected internal global::java.util.List journalEntries;
		
		// Required Hash attribute. JAXB maps the text through HashType's XmlEnumValue, so SHA-256
		// becomes SHA_256.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Hash",
			"required",
			true
		})]
		protected internal global::be.belvilio.draratro.timestamping.protocol.v2.HashType hash;
		
		
		// Required SequenceNumber attribute. As a primitive long it stays 0 until it is set.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"SequenceNumber",
			"required",
			true
		})]
		protected internal long sequenceNumber;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public TimeStampBagType()
		{
		}
		
		
		// Returns the stored list itself rather than a copy, so adding to it changes this bag and
		// what gets marshalled. An empty list produces no JournalEntry elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/JournalEntryType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			35,
			104,
			139
		})]
		public virtual global::java.util.List getJournalEntries()
		{
			// Created on the first call so callers never get null. Later calls return the same
			// list.
			if (this.journalEntries == null)
			{
				this.journalEntries = new global::java.util.ArrayList();
			}
			return this.journalEntries;
		}
		
		
		public virtual global::be.belvilio.draratro.timestamping.protocol.v2.HashType getHash()
		{
			return this.hash;
		}
		
		
		public virtual void setHash(global::be.belvilio.draratro.timestamping.protocol.v2.HashType value)
		{
			this.hash = value;
		}
		
		
		public virtual long getSequenceNumber()
		{
			return this.sequenceNumber;
		}
		
		
		public virtual void setSequenceNumber(long value)
		{
			this.sequenceNumber = value;
		}
		
		
		// Implicit conversion to java.io.Serializable through IKVM's interface cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.timestamping.protocol.v2.TimeStampBagType timeStampBagType)
		{
			return global::java.io.Serializable.Cast(timeStampBagType);
		}
		
		// Saves the list, hash and sequence number through IKVM's Java serialization writer.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method, so a subclass override decides what is saved.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET deserialization constructor. It restores all three fields with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected TimeStampBagType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
