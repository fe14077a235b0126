/*
 * Carries an identifier as three strings, an id with its type and an optional subtype, bound to
 * the XML elements Id, Type and SubType in that order. The accessors only read and write fields,
 * and .NET serialization is handed to the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using lang = java.lang;
using System.Runtime.CompilerServices;

using JavaXmlBindAnnotation = global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="IdentifierType", propOrder=new global::System.String[]{"id", "type", "subType"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"java.io.Serializable"})]
	public class IdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = (long) 1L;
		// Id and Type are both required in the schema, but the setters store null without
		// complaint, so the requirement is enforced only when the XML is validated.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Id", required=true)]
		protected internal global::System.String id;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Type", required=true)]
		protected internal global::System.String type;
		// SubType is optional; while it is null, no SubType element is written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SubType")]
		protected internal global::System.String subType;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public IdentifierType() : 
				base()
		{
		}
		
		public virtual global::System.String getId()
		{
			return id;
		}
		
		public virtual void  setId(global::System.String value)
		{
			id = value;
		}
		
		public virtual global::System.String getType()
		{
			return type;
		}
		
		public virtual void  setType(global::System.String value)
		{
			type = value;
		}
		
		public virtual global::System.String getSubType()
		{
			return subType;
		}
		
		public virtual void  setSubType(global::System.String value)
		{
			subType = value;
		}
		
		// Serialization hook whose reverse path is readObject in the protected constructor below.
		[SecurityCritical()]
	[HideFromJava()]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
	// Used by .NET deserialization to rebuild an instance from what GetObjectData wrote.
	[HideFromJava()]
		protected IdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
    }
}
