/*
 * Holds a signature value as raw bytes in the element text of Base64Signature, with an optional
 * Type attribute typed as anyURI. Under field access JAXB binds the two fields directly, and the
 * accessors only store or return references. GetObjectData and the protected deserialization
 * constructor route .NET serialization to the IKVM helpers.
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
using org.w3._2001.xmlschema;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(Name = "Base64Signature")]
    [XmlType(Name = "", PropOrder = new[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class Base64Signature : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// The value is base64 in the XML and raw bytes here. setValue keeps the caller's array, so
		// later changes to that array show up in this object.
		[XmlValue]
		protected internal byte[] value;

		// This attribute is optional, unlike the required Type attribute of AdditionalTimeInfo. A
		// null value leaves the attribute out of the output.
		[XmlAttribute(Name = "Type")]
		[XmlSchemaType(Name = "anyURI")]
		protected internal string type;

		private const long serialVersionUID = 1L;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Base64Signature()
		{
		}

		public virtual byte[] getValue()
		{
			return value;
		}

		public virtual void setValue(byte[] value)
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
		protected Base64Signature(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
