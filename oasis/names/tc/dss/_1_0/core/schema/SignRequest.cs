/*
 * Binds the SignRequest root XML element to a JAXB class that adds no fields of its own, so every
 * element and attribute it carries comes from RequestBaseType. It can also be passed as
 * java.io.Serializable and rebuilt by .NET serialization.
 */
using System;
using java.io;
using javax.xml.bind.annotation;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="")]
	[XmlRootElementAttribute(name="SignRequest")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class SignRequest : RequestBaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public SignRequest()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SignRequest g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		/// <summary>
		/// Hands the serialization data to the base constructor, which restores all inherited
		/// state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SignRequest(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		: base(g, j)
		{
		}
	}
}
