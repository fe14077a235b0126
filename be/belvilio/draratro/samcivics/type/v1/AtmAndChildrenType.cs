/*
 * Extends AtmType without adding members; JAXB binds it to XML through its fields under FIELD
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
	public class AtmAndChildrenType : AtmType, java.io.Serializable.__Interface
	{
		public AtmAndChildrenType()
		{
		}

		/// <summary>
		/// The deserialization constructor forwards its info and context to AtmType; HideFromJava
		/// keeps it invisible to Java code.
		/// </summary>
		[HideFromJava]
		protected AtmAndChildrenType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
