/*
 * Extends ParagraphType with one extra element, therapyList, which is written after all the
 * inherited elements. Otherwise it behaves like its base, with a plain getter and setter and .NET
 * deserialization delegated to ParagraphType.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ParagraphTypeAndTherapy", PropOrder = new string[1] { "therapyList" })]
	[Serializable]
	public class ParagraphTypeAndTherapy : ParagraphType, java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		// Stays null until it is set. Unlike the list wrappers, nothing creates it on demand, so
		// getTherapyList can return null.
		protected internal TherapyList therapyList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public ParagraphTypeAndTherapy()
		{
		}

		public virtual TherapyList getTherapyList()
		{
			return therapyList;
		}

		public virtual void setTherapyList(TherapyList value)
		{
			therapyList = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ParagraphTypeAndTherapy i)
		{
			return java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		protected ParagraphTypeAndTherapy(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
