/*
 * Holds a single XML Signature KeyInfo as the JAXB binding of the AdditionalKeyInfo root element,
 * which has an anonymous schema type. Access is field based, so JAXB reads and writes the keyInfo
 * field directly, and the getter and setter are for application code. .NET serialization goes
 * through GetObjectData and the protected constructor, and both hand the whole object to the IKVM
 * serialization helpers.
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

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(Name = "AdditionalKeyInfo")]
    [XmlType(Name = "", PropOrder = new[]
	{
		"keyInfo"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class AdditionalKeyInfo : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// The schema mapping marks this element required, but setKeyInfo accepts null, so a caller
		// must set it before marshalling to get a complete element.
		[XmlElement(Name = "KeyInfo", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
		protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;

		private const long serialVersionUID = 1L;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdditionalKeyInfo()
		{
		}

		public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo()
		{
			return keyInfo;
		}

		public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			keyInfo = value;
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
		protected AdditionalKeyInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
