/*
 * Binds the XML type strengthType, a required decimal amount followed by a required unit element.
 * The amount is a java.math.BigDecimal, so the number keeps its exact digits and scale instead of
 * passing through floating point.
 */
using global::java.math;
using System;
using System.Runtime.CompilerServices;

using ikvm.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "strengthType", propOrder = new string[] { "decimal", "unit" })]
	public class StrengthType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The @ prefix only escapes the C# keyword. The field and element are still named decimal,
		// which matches propOrder.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal BigDecimal @decimal;

		// Nothing ties the unit to the amount; both setters accept any value, null included.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal UnitType unit;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StrengthType()
			: base()
		{
		}

		public virtual BigDecimal getDecimal()
		{
			return @decimal;
		}

		public virtual void setDecimal(BigDecimal value)
		{
			@decimal = value;
		}

		public virtual UnitType getUnit()
		{
			return unit;
		}

		public virtual void setUnit(UnitType value)
		{
			unit = value;
		}
	}
}
