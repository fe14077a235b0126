/*
 * Pairs a purchasing advisor name with a ProfessionaleCodeType, both optional elements written in
 * that order. The rest of its data and its .NET deserialization come from BaseType. The getters
 * and setters store and return values exactly as given.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ProfessionalAuthorizationType", PropOrder = new string[2] { "purchasingAdvisorName", "professionalCode" })]
	[Serializable]
	public class ProfessionalAuthorizationType : BaseType, java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		protected internal string purchasingAdvisorName;

		// Holds a nested ProfessionaleCodeType, which is marshalled as a child element with its
		// own name and professionalName. When it is null, JAXB leaves the element out.
		protected internal ProfessionaleCodeType professionalCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public ProfessionalAuthorizationType()
		{
		}

		public virtual string getPurchasingAdvisorName()
		{
			return purchasingAdvisorName;
		}

		public virtual void setPurchasingAdvisorName(string value)
		{
			purchasingAdvisorName = value;
		}

		public virtual ProfessionaleCodeType getProfessionalCode()
		{
			return professionalCode;
		}

		public virtual void setProfessionalCode(ProfessionaleCodeType value)
		{
			professionalCode = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ProfessionalAuthorizationType i)
		{
			return java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		protected ProfessionalAuthorizationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
