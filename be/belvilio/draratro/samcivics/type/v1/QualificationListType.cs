/*
 * Holds one optional name string on top of BaseType, bound to XML by field. It has a plain getter
 * and setter and leaves deserialization to BaseType.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	/// <summary>
	/// PropOrder lists only name, so this type adds a single child element to whatever BaseType
	/// contributes.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "QualificationListType", PropOrder = new string[1] { "name" })]
	[Serializable]
	public class QualificationListType : BaseType, java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		protected internal string name;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public QualificationListType()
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

		[HideFromJava]
		public static implicit operator java.io.Serializable(QualificationListType i)
		{
			return java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		protected QualificationListType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
