/*
 * Maps the AtmType schema type, which adds a numeric atmId and a required name to the start and
 * end dates inherited from BaseType. The elements are ordered startDate, endDate, atmId, name.
 * XmlSeeAlso makes JAXB aware of the subclass AtmAndChildrenType. Serialization is inherited from
 * BaseType, and only the constructor is passed on.
 */
using be.belvilio.draratro.samcivics.type.v1;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
namespace be.belvilio.draratro.samcivics.type.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(Name = "AtmType", PropOrder = new string[] { "atmId", "name" })]
	[XmlSeeAlso(new Type[] { typeof(AtmAndChildrenType) })]
	public class AtmType : BaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// This is a primitive long, so it defaults to 0 and can never be null. An unset id
		// therefore cannot be told apart from an id of 0.
		protected internal long atmId;
		[XmlElement(Required = true)]
		protected internal string name;
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AtmType()
		{
		}
		public virtual long getAtmId()
		{
			return atmId;
		}

		public virtual void setAtmId(long value)
		{
			atmId = value;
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
		public static implicit operator Serializable(AtmType i)
		{
			return Serializable.Cast(i);
		}
		// Passes deserialization to BaseType's constructor, whose readObject call restores all of
		// this object's fields, including atmId and name.
		[HideFromJava]
		protected AtmType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : base(i, j)
		{
		}
	}
}
