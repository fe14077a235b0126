/*
 * Serves as the VerificationTimeInfo root element, recording the time a signature was verified
 * against plus any number of extra time records. JAXB fills and reads the fields directly. The
 * list has no setter: callers get it from its getter and change it in place, and the getter
 * creates it on first use so that it is never null.
 */
using System;
using System.Collections;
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
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="VerificationTimeInfoType", PropOrder=new string[]{"verificationTime", "additionalTimeInfos"}), XmlRootElement(Name="VerificationTimeInfo"), Serializable]
	public partial class VerificationTimeInfo : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Required in the schema binding; Adapter1 maps the xs:dateTime text to a Joda DateTime,
		// and the setter accepts null without complaint.
		[XmlElement(Name="VerificationTime", Required=true, Type=typeof(string)), XmlSchemaType(Name="dateTime"), XmlJavaTypeAdapter(typeof(Adapter1))]
		protected internal DateTime verificationTime;

		// Typed in Java as List<AdditionalTimeInfo>, but at the .NET level it is an untyped
		// java.util.List, so nothing stops other kinds of entries from being added.
		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AdditionalTimeInfo;>;"), XmlElement(Name="AdditionalTimeInfo")]
		protected internal java.util.List additionalTimeInfos;

		[HideFromJava]
		public static implicit operator java.io.Serializable(VerificationTimeInfo obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VerificationTimeInfo()
		{
		}

		public virtual DateTime getVerificationTime()
		{
			return verificationTime;
		}

		public virtual void setVerificationTime(DateTime value)
		{
			verificationTime=value;
		}

		// Returns the live list, not a copy: get then add(x) stores x in the field, and an absent
		// element gives an empty list instead of null.
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AdditionalTimeInfo;>;")]
		[LineNumberTable(new byte[]{62, 104, 139}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getAdditionalTimeInfos()
		{
			if(additionalTimeInfos == null){
				additionalTimeInfos=new java.util.ArrayList();
			}
			return additionalTimeInfos;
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
		protected VerificationTimeInfo(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
