/*
 * Binds the AdditionalTimeInfo element. Its text content is a date-time held as a Joda DateTime,
 * and two attributes carry a URI-typed Type and an optional Ref. Access is field based, so JAXB
 * fills and reads the fields directly, and the getters and setters are plain accessors for
 * application code. Java-style .NET serialization is passed to the IKVM helpers through
 * GetObjectData and the protected deserialization constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(Name = "AdditionalTimeInfo")]
    [XmlType(Name = "AdditionalTimeInfoType", PropOrder = new[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AdditionalTimeInfo : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// This is the element text. Adapter1 converts between the XML dateTime text and this
		// DateTime in both directions.
		[XmlValue]
		[XmlJavaTypeAdapter(typeof(Adapter1))]
		[XmlSchemaType(Name = "dateTime")]
		protected internal global::org.joda.time.DateTime value;

		// The schema marks this attribute required and types it as anyURI, but it is held as a
		// plain string and setType does no URI check.
		[XmlAttribute(Name = "Type", Required = true)]
		[XmlSchemaType(Name = "anyURI")]
		protected internal string type;

		[XmlAttribute(Name = "Ref")]
		protected internal string @ref;

		private const long serialVersionUID = 1L;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdditionalTimeInfo()
		{
		}

		public virtual global::org.joda.time.DateTime getValue()
		{
			return value;
		}

		public virtual void setValue(global::org.joda.time.DateTime value)
		{
			this.value = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual string getRef()
		{
			return @ref;
		}

		public virtual void setRef(string value)
		{
			@ref = value;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AdditionalTimeInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
