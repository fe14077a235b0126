/*
 * Holds an optional lower and upper time limit as Joda DateTime values, bound to the LowerBoundary
 * and UpperBoundary child elements in that order. The type is anonymous and has no root element,
 * so it appears only nested inside another element, such as SigningTimeInfo's
 * SigningTimeBoundaries. Under .NET, GetObjectData and the protected constructor hand the whole
 * object to the Java serialization bridge instead of writing fields one by one.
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
	[XmlTypeAttribute(name="", propOrder=(new string[]{"lowerBoundary", "upperBoundary"}))]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class SigningTimeBoundaries : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// JAXB passes the value through Adapter1 and treats the xs:dateTime text as a string on
		// the XML side; a null field leaves the element out.
		[XmlElementAttribute(name="LowerBoundary", type=typeof(java.lang.String))]
		[XmlJavaTypeAdapterAttribute(typeof(org.w3._2001.xmlschema.Adapter1))]
		[XmlSchemaTypeAttribute(name="dateTime")]
		protected internal org.joda.time.DateTime lowerBoundary;
		[XmlElementAttribute(name="UpperBoundary", type=typeof(java.lang.String))]
		[XmlJavaTypeAdapterAttribute(typeof(org.w3._2001.xmlschema.Adapter1))]
		[XmlSchemaTypeAttribute(name="dateTime")]
		protected internal org.joda.time.DateTime upperBoundary;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public SigningTimeBoundaries()
		{
		}

		public virtual global::org.joda.time.DateTime getLowerBoundary()
		{
			return lowerBoundary;
		}

		// Stores the value as given; nothing here compares the lower limit with the upper one.
		public virtual void setLowerBoundary(global::org.joda.time.DateTime value)
		{
			lowerBoundary = value;
		}

		public virtual global::org.joda.time.DateTime getUpperBoundary()
		{
			return upperBoundary;
		}

		public virtual void setUpperBoundary(global::org.joda.time.DateTime value)
		{
			upperBoundary = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SigningTimeBoundaries g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// Forwards the interface call to the protected virtual method, so a subclass override is
		// the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SigningTimeBoundaries(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
}
