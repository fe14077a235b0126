/*
 * Represents a box identifier together with the period during which its holder is absent. It
 * extends BoxIdType with two optional date elements, and JAXB writes these after the inherited
 * identifier and quality fields, in the order AbsentFrom then AbsentTo. The accessors only read
 * and write the fields. Java serialization and .NET serialization both reach the same field set
 * through the base constructor chain.
 */
using be.belvilio.draratro.ehbox.core.v3;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2001.xmlschema;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SubstituteType", propOrder = new string[] { "absentFrom", "absentTo" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class SubstituteType : BoxIdType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Both dates are marshaled as xs:date text through Adapter2, while the field itself holds
		// a full DateTime. Neither element is marked required, so either field may be null, and
		// nothing here compares the two dates.
		[XmlElement(name = "AbsentFrom", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime absentFrom;

		[XmlElement(name = "AbsentTo", type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime absentTo;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubstituteType()
		{
		}

		public virtual org.joda.time.DateTime getAbsentFrom()
		{
			return absentFrom;
		}

		public virtual void setAbsentFrom(org.joda.time.DateTime value)
		{
			absentFrom = value;
		}

		public virtual org.joda.time.DateTime getAbsentTo()
		{
			return absentTo;
		}

		public virtual void setAbsentTo(org.joda.time.DateTime value)
		{
			absentTo = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(SubstituteType value)
		{
			return Serializable.Cast(value);
		}

		// Called during .NET deserialization. The whole state is restored by the base constructor
		// chain, so this class adds no restore logic of its own.
		[HideFromJava]
		protected SubstituteType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
