/*
 * Extends the common identifier type with a required Quality element and serves as the base for
 * box identifiers such as SubstituteType. Its only own state is that one string. Serialization is
 * handled by IdentifierType through the base constructors.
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
	[XmlType(name = "BoxIdType", propOrder = new string[]
	{
		"quality"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class BoxIdType : IdentifierType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the schema, but setQuality stores whatever it is given, including null.
		[XmlElement(name = "Quality", required = true)]
		protected internal string quality;

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BoxIdType()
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

		[HideFromJava]
		public static implicit operator Serializable(BoxIdType value)
		{
			return Serializable.Cast(value);
		}

		[HideFromJava]
		protected BoxIdType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
