/*
 * Subclass of BaseType that adds nothing and uses JAXB FIELD access for XML binding.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AmppType : BaseType, java.io.Serializable.__Interface
	{
		public AmppType()
		{
		}

		/// <summary>
		/// Passes the .NET serialization state on to BaseType unchanged; the constructor is hidden
		/// from Java callers.
		/// </summary>
		[HideFromJava]
		protected AmppType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
