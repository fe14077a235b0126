/*
 * Binds the TstInfo element's six children: serial number, creation time, policy URI, error bound,
 * ordering flag and TSA name, marshalled in that order. The schema requires SerialNumber and
 * CreationTime and leaves the rest optional. None of the setters enforce this, so unset fields
 * stay null and their elements are left out. With FIELD access each field maps to one child
 * element, and the creation time passes through Adapter1 to become a Joda DateTime. Under .NET,
 * the class serializes by handing itself to the Java serialization bridge.
 */
using javax.xml.datatype;
using System;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using oasis.names.tc.dss._1_0.core.schema;
using org.joda.time;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="", propOrder=(new string[]{"serialNumber", "creationTime", "policy", "errorBound", "ordered", "tsa"}))]
	[XmlRootElementAttribute(name="TstInfo")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class TstInfo : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElementAttribute(name="SerialNumber", required=true)]
		protected internal java.math.BigInteger serialNumber;
		[XmlElementAttribute(name="CreationTime", required=true, type=typeof(java.lang.String))]
		[XmlJavaTypeAdapterAttribute(typeof(org.w3._2001.xmlschema.Adapter1))]
		[XmlSchemaTypeAttribute(name="dateTime")]
		protected internal org.joda.time.DateTime creationTime;
		// Stored as a plain string; anyURI only shapes the schema, so no URI parsing or checking
		// happens here.
		[XmlElementAttribute(name="Policy")]
		[XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string policy;
		// Held as a javax.xml.datatype Duration, the type JAXB uses for xs:duration values such as
		// PT1S.
		[XmlElementAttribute(name="ErrorBound")]
		protected internal javax.xml.datatype.Duration errorBound;
		[XmlElementAttribute(name="Ordered", defaultValue="false")]
		protected internal java.lang.Boolean ordered;
		[XmlElementAttribute(name="TSA")]
		protected internal oasis.names.tc.saml._1_0.assertion.NameIdentifierType tsa;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(62)]
		public TstInfo()
		{
		}

		public virtual global::java.math.BigInteger getSerialNumber()
		{
			return serialNumber;
		}

		public virtual void setSerialNumber(global::java.math.BigInteger value)
		{
			serialNumber = value;
		}

		public virtual global::org.joda.time.DateTime getCreationTime()
		{
			return creationTime;
		}

		public virtual void setCreationTime(global::org.joda.time.DateTime value)
		{
			creationTime = value;
		}

		public virtual string getPolicy()
		{
			return policy;
		}

		public virtual void setPolicy(string value)
		{
			policy = value;
		}

		public virtual global::javax.xml.datatype.Duration getErrorBound()
		{
			return errorBound;
		}

		public virtual void setErrorBound(global::javax.xml.datatype.Duration value)
		{
			errorBound = value;
		}

		// Returns the stored wrapper as is, so the result is null when no Ordered value was set or
		// read. The field's defaultValue is not applied in this getter, and callers that unbox the
		// result must handle null.
		public virtual global::java.lang.Boolean isOrdered()
		{
			return ordered;
		}

		public virtual void setOrdered(global::java.lang.Boolean value)
		{
			ordered = value;
		}

		public virtual global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType getTSA()
		{
			return tsa;
		}

		public virtual void setTSA(global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType value)
		{
			tsa = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TstInfo g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TstInfo(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
}
