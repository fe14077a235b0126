/*
 * Binds the SigningTimeInfo element, whose schema type is SigningTimeInfoType: a required
 * SigningTime followed by an optional SigningTimeBoundaries block holding a lower and an upper
 * limit. Both are plain fields that JAXB reads and writes directly, and the getters and setters
 * only expose them. When .NET serializes the object, GetObjectData hands it to the Java
 * serialization bridge and the protected constructor restores it the same way.
 */
using System;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="SigningTimeInfoType", propOrder=(new string[]{"signingTime", "signingTimeBoundaries"}))]
	[XmlRootElementAttribute(name="SigningTimeInfo")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class SigningTimeInfo : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// required=true only shapes the schema contract; the setter does not reject null, so a
		// signing time that was never set stays null.
		[XmlElementAttribute(name="SigningTime", required=true, type=typeof(java.lang.String))]
		[XmlJavaTypeAdapterAttribute(typeof(org.w3._2001.xmlschema.Adapter1))]
		[XmlSchemaTypeAttribute(name="dateTime")]
		protected internal org.joda.time.DateTime signingTime;
		// Null when the element is absent; otherwise the nested object holds the two optional
		// boundary times.
		[XmlElementAttribute(name="SigningTimeBoundaries")]
		protected internal oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries signingTimeBoundaries;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(62)]
		public SigningTimeInfo()
		{
		}

		public virtual global::org.joda.time.DateTime getSigningTime()
		{
			return signingTime;
		}

		public virtual void setSigningTime(global::org.joda.time.DateTime value)
		{
			signingTime = value;
		}

		public virtual global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries getSigningTimeBoundaries()
		{
			return signingTimeBoundaries;
		}

		public virtual void setSigningTimeBoundaries(global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries value)
		{
			signingTimeBoundaries = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SigningTimeInfo g)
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

		// Rebuilds the fields from the data written by GetObjectData rather than running the
		// public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SigningTimeInfo(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
}
