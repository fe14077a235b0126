/*
 * Models a claimed identity as a required SAML name identifier followed by optional supporting
 * information with open content. The supporting part reuses AnyType, so any elements placed there
 * are carried as DOM Elements inside it. JAXB reads the fields directly and writes Name before
 * SupportingInfo, as PropOrder fixes. .NET serialization is passed to the IKVM helpers.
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
using oasis.names.tc.saml._1_0.assertion;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(Name = "ClaimedIdentity")]
    [XmlType(Name = "", PropOrder = new[]
	{
		"name",
		"supportingInfo"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ClaimedIdentity : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// The schema mapping marks this required, but setName accepts null without complaint.
		[XmlElement(Name = "Name", Required = true)]
		protected internal NameIdentifierType name;

		// This element is optional and is omitted when null. When it is set, its element list
		// comes from AnyType.getAnies.
		[XmlElement(Name = "SupportingInfo")]
		protected internal AnyType supportingInfo;

		private const long serialVersionUID = 1L;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClaimedIdentity()
		{
		}

		public virtual NameIdentifierType getName()
		{
			return name;
		}

		public virtual void setName(NameIdentifierType value)
		{
			name = value;
		}

		public virtual AnyType getSupportingInfo()
		{
			return supportingInfo;
		}

		public virtual void setSupportingInfo(AnyType value)
		{
			supportingInfo = value;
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
		protected ClaimedIdentity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the serialized data through the IKVM helper instead of
			// running the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
