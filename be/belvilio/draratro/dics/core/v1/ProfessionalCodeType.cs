/*
 * BaseType subclass with field-based XML access and no members of its own; both constructors only
 * defer to BaseType.
 */
namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class ProfessionalCodeType : global::be.belvilio.draratro.dics.core.v1.BaseType, global::java.io.Serializable.__Interface
	{
		public ProfessionalCodeType()
		{
		}

		/// <summary>
		/// Serialization constructor that hands info and context to BaseType; it is hidden from
		/// Java code.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionalCodeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
