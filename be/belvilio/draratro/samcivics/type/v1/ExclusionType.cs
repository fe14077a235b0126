/*
 * BaseType subclass that declares nothing new and binds to XML through its fields via JAXB FIELD
 * access.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class ExclusionType : BaseType, java.io.Serializable.__Interface
	{
		public ExclusionType()
		{
		}

		/// <summary>
		/// Forwards the .NET serialization info and context to BaseType; HideFromJava hides this
		/// constructor from Java callers.
		/// </summary>
		[HideFromJava]
		protected ExclusionType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
