/*
 * Wraps the DSS VerifyManifestResults root element, a list of ManifestResult entries that JAXB
 * fills straight into the field. The only accessor is a getter that creates the list on first use,
 * so callers add and remove entries on the returned list itself. Java and .NET serialization both
 * go through the shared Serialization helpers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;


using javax.xml.bind.annotation;


using IKVM.Attributes;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(Name="VerifyManifestResultsType", PropOrder=new string[]{"manifestResults"}), XmlRootElement(Name="VerifyManifestResults"), Serializable]
	public partial class VerifyManifestResults : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Required=true means a valid document holds at least one ManifestResult, yet the getter
		// hands back an empty list when none are present, so callers must check the count.
		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/ManifestResult;>;"), XmlElement(Name="ManifestResult", Required=true)]
		protected internal java.util.List manifestResults;

		[HideFromJava]
		public static implicit operator java.io.Serializable(VerifyManifestResults obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VerifyManifestResults()
		{
		}

		// On the first call a null field becomes an empty ArrayList, and that same instance is
		// returned on every later call.
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/ManifestResult;>;")]
		[LineNumberTable(new byte[]{28, 104, 139}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getManifestResults()
		{
			if(manifestResults == null){
				manifestResults=new java.util.ArrayList();
			}
			return manifestResults;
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
		protected VerifyManifestResults(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this,info);
		}
	}
}
