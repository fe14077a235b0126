/*
 * Holds two optional strings, name and professionalName, as a BaseType subclass bound to XML by
 * field. It is used as the professionalCode of ProfessionalAuthorizationType. Its accessors are
 * plain, and deserialization is passed to BaseType.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ProfessionaleCodeType", PropOrder = new string[2] { "name", "professionalName" })]
	[Serializable]
	public class ProfessionaleCodeType : BaseType, java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		protected internal string name;

		protected internal string professionalName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public ProfessionaleCodeType()
		{
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getProfessionalName()
		{
			return professionalName;
		}

		public virtual void setProfessionalName(string value)
		{
			professionalName = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ProfessionaleCodeType i)
		{
			return java.io.Serializable.Cast(i);
		}

		// Does no reading itself; it forwards info and context unchanged to BaseType's
		// constructor.
		[HideFromJava]
		protected ProfessionaleCodeType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
