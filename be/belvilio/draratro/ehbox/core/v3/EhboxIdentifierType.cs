/*
 * Identifies an ehbox party. It extends the common identifier type with a required quality string
 * and an optional User element. XmlSeeAlso registers three publication-protocol subtypes, so JAXB
 * can bind them wherever this type appears. The accessors only read and write fields.
 * Serialization is inherited from IdentifierType through the base constructor.
 */
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EhboxIdentifierType", propOrder = new string[] { "quality", "user" })]
	[XmlSeeAlso(new global::System.Type[]
	{
		typeof(be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType),
		typeof(be.belvilio.draratro.ehbox.publication.protocol.v3.Substitute),
		typeof(be.belvilio.draratro.ehbox.publication.protocol.v3.Recipient)
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class EhboxIdentifierType : IdentifierType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Declared here rather than inherited. BoxIdType and this class each derive from
		// IdentifierType directly and each keep their own quality field.
		[XmlElement(name = "Quality", required = true)]
		protected internal string quality;

		// Optional in the schema, so it may be null on a read message.
		[XmlElement(name = "User")]
		protected internal global::be.belvilio.draratro.ehbox.core.v3.User user;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EhboxIdentifierType()
		{
		}

		public virtual string getQuality()
		{
			return quality;
		}

		public virtual void setQuality(string value)
		{
			quality = value;
		}

		public virtual global::be.belvilio.draratro.ehbox.core.v3.User getUser()
		{
			return user;
		}

		public virtual void setUser(global::be.belvilio.draratro.ehbox.core.v3.User value)
		{
			user = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(EhboxIdentifierType value)
		{
			return Serializable.Cast(value);
		}

		// Used by .NET deserialization. Field restoration is left to the base constructor chain.
		[HideFromJava]
		protected EhboxIdentifierType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
