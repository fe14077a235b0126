/*
 * BaseType subclass with no members of its own, bound to XML field by field through JAXB's FIELD
 * accessor type.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AddedDocumentType : BaseType, java.io.Serializable.__Interface
	{
		public AddedDocumentType()
		{
		}

		/// <summary>
		/// Hands the .NET serialization state straight to BaseType, and HideFromJava keeps this
		/// constructor out of Java's view.
		/// </summary>
		[HideFromJava]
		protected AddedDocumentType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
