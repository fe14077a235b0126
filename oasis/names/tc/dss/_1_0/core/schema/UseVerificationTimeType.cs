/*
 * Tells a DSS verifier which time to verify against, with three slots in the order any,
 * SpecificTime, CurrentTime. SpecificTime travels as an xs:dateTime string that Adapter1 turns
 * into a Joda DateTime, while CurrentTime and the wildcard slot are untyped objects. The accessors
 * do not make the slots exclude one another, so a caller can set more than one, and each unset
 * slot reads back as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;


using DateTime = org.joda.time.DateTime;
using org.w3._2001.xmlschema;


using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="UseVerificationTimeType", PropOrder=new string[]{"any", "specificTime", "currentTime"}), Serializable]
	public partial class UseVerificationTimeType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Lax=true makes JAXB turn a wildcard element it has a bound class for into that class and
		// keep any other element as a DOM node, so callers must check the runtime type.
		[XmlAnyElement(Lax=true)]
		protected internal object any;

		// Type=typeof(string) makes the XML value a string, and Adapter1 converts between that
		// string and the Joda DateTime held in the field.
		[XmlElement(Name="SpecificTime", Type=typeof(string)), XmlSchemaType(Name="dateTime"), XmlJavaTypeAdapter(typeof(Adapter1))]
		protected internal DateTime specificTime;

		// Typed as object because the element is only present or absent; a non-null value makes
		// JAXB write a CurrentTime element.
		[XmlElement(Name="CurrentTime")]
		protected internal object currentTime;

		[HideFromJava]
		public static implicit operator java.io.Serializable(UseVerificationTimeType obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UseVerificationTimeType()
		{
		}

		public virtual object getAny()
		{
			return any;
		}

		public virtual void setAny(object value)
		{
			any=value;
		}

		public virtual DateTime getSpecificTime()
		{
			return specificTime;
		}

		public virtual void setSpecificTime(DateTime value)
		{
			specificTime=value;
		}

		public virtual object getCurrentTime()
		{
			return currentTime;
		}

		public virtual void setCurrentTime(object value)
		{
			currentTime=value;
		}

		private const long serialVersionUID=1L;

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this,info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info,context);
		}

		[HideFromJava]
		protected UseVerificationTimeType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
