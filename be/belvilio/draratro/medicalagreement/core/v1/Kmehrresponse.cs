/*
 * Maps the kmehrresponse root element, whose children are written in the PropOrder sequence
 * request, acknowledge, kmehrmessage. Fields are bound directly through field access, so the
 * getters and setters are for callers only. Request and acknowledge are marked required.
 * Kmehrmessage has no XmlElement annotation, so the binding treats it as optional. For .NET
 * serialization, both GetObjectData and the deserializing constructor delegate to the IKVM
 * Serialization helper.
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
	[XmlType(Name = "kmehrresponsetype", PropOrder = new string[] { "request", "acknowledge", "kmehrmessage" })]
	[XmlRootElement(Name = "kmehrresponse")]
	[Serializable]
	public class Kmehrresponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Required = true)]
		protected internal Request request;

		[XmlElement(Required = true)]
		protected internal Acknowledgetype acknowledge;

		// Under field access this unannotated field is still mapped, taking its element name from
		// the field name and carrying no required flag.
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Kmehrresponse()
		{
		}

		public virtual Request getRequest()
		{
			return request;
		}

		public virtual void setRequest(Request value)
		{
			request = value;
		}

		public virtual Acknowledgetype getAcknowledge()
		{
			return acknowledge;
		}

		public virtual void setAcknowledge(Acknowledgetype value)
		{
			acknowledge = value;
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
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.medicalagreement.core.v1.Kmehrresponse l)
		{
			return java.io.Serializable.Cast(l);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one, so a subclass can
		// override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Kmehrresponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
