/*
 * Ties a dated period from BaseType to one exclusion identifier; JAXB writes StartDate, EndDate
 * and then IdentifierNum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ExclusionType", PropOrder=new string[] { "identifierNum" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class ExclusionType : global::be.belvilio.draratro.dics.core.v1.BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required, though null is stored unchecked; the exclusionType attribute lives inside
		// IdentifierNumType, not here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="IdentifierNum", Required=true)]
		protected internal global::be.belvilio.draratro.dics.core.v1.IdentifierNumType identifierNum;

		[global::IKVM.Attributes.LineNumberTable(43)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExclusionType()
		{
		}

		public virtual global::be.belvilio.draratro.dics.core.v1.IdentifierNumType getIdentifierNum()
		{
			return identifierNum;
		}

		public virtual void setIdentifierNum(global::be.belvilio.draratro.dics.core.v1.IdentifierNumType value)
		{
			this.identifierNum = value;
		}

		// Passes info up to BaseType, whose constructor makes the only readObject call; nothing
		// here is read separately.
		[global::IKVM.Attributes.HideFromJava]
		protected ExclusionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
