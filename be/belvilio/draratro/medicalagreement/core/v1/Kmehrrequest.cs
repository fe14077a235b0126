/*
 * Maps the kmehrrequest root element, which holds one kmehrmessage child. Field access means the
 * XML binding reads and writes the field directly, so the getter and setter are for callers only.
 * The class supports both Java serialization and .NET ISerializable. On the .NET side,
 * GetObjectData and the protected deserializing constructor hand the whole object to the IKVM
 * Serialization helper, which writes or restores the field state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.medicalagreement.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "kmehrrequesttype", PropOrder = new string[] { "kmehrmessage" })]
	[XmlRootElement(Name = "kmehrrequest")]
	[Serializable]
	public class Kmehrrequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the schema: the setter accepts null and nothing in this class checks it
		// before marshalling.
		[XmlElement(Required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Kmehrrequest()
		{
		}

		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}

		public virtual void setKmehrmessage(be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage value)
		{
			kmehrmessage = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.medicalagreement.core.v1.Kmehrrequest l)
		{
			return java.io.Serializable.Cast(l);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The runtime calls this constructor instead of the public one when deserializing, and
		// readObject refills the fields from info.
		[HideFromJava]
		protected Kmehrrequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
