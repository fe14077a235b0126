/*
 * Holds search criteria inside a dated period: an id, a required name and an optional delivery
 * environment on top of BaseType's dates. The setters store values as given, so any check on the
 * combination falls to whoever reads the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="FindAmppType", PropOrder=new string[]
	{
		"amppId",
		"name",
		"deliveryEnvironment"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class FindAmppType : global::be.belvilio.draratro.dics.core.v1.BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// A primitive long, so it can never be null. An unset id reads as 0 and is always
		// marshalled, unlike the two string fields.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AmppId")]
		protected internal long amppId;

		// A required name, though an empty or null string passes unchecked.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Name", Required=true)]
		protected internal string name;

		// Optional; null leaves the element out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="DeliveryEnvironment")]
		protected internal string deliveryEnvironment;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FindAmppType()
		{
		}

		public virtual long getAmppId()
		{
			return amppId;
		}

		public virtual void setAmppId(long value)
		{
			this.amppId = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			this.name = value;
		}

		public virtual string getDeliveryEnvironment()
		{
			return deliveryEnvironment;
		}

		public virtual void setDeliveryEnvironment(string value)
		{
			this.deliveryEnvironment = value;
		}

		// Deserialization is left entirely to BaseType's constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected FindAmppType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
