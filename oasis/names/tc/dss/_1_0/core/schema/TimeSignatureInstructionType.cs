/*
 * Extends UpdateSignatureInstructionType with one optional TimeStampTheGivenSignature XML
 * attribute. The field is a nullable Boolean, so an absent attribute can be told apart from an
 * explicit false, while the getter folds both cases to false.
 */
using System;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using oasis.names.tc.dss._1_0.core.schema;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[Serializable]
	[XmlTypeAttribute(name="TimeSignatureInstructionType")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	public class TimeSignatureInstructionType : UpdateSignatureInstructionType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlAttributeAttribute(name="TimeStampTheGivenSignature")]
		protected internal java.lang.Boolean timeStampTheGivenSignature;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public TimeSignatureInstructionType()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 104, 130 })]
		public virtual bool isTimeStampTheGivenSignature()
		{
			// A missing attribute leaves the field null. For example, unmarshalling an element
			// without TimeStampTheGivenSignature makes this return false, and
			// TimeStampTheGivenSignature="true" makes it return true.
			if ((object)timeStampTheGivenSignature == null)
			{
				return false;
			}
			return timeStampTheGivenSignature.booleanValue();
		}

		/// <summary>
		/// Passing null clears the attribute, so it is left out on marshalling and the getter goes
		/// back to returning false.
		/// </summary>
		public virtual void setTimeStampTheGivenSignature(java.lang.Boolean value)
		{
			timeStampTheGivenSignature = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TimeSignatureInstructionType g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TimeSignatureInstructionType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext j)
		: base(g, j)
		{
		}
	}
}
