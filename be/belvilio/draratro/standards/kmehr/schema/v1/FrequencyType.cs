/*
 * Binds a frequency as six optional parts, written in propOrder sequence: periodicity, text,
 * decimal, unit, nominator, denominator. Field access binds every field as an element, and none is
 * marked required. Each part has a plain getter and setter that store whatever is passed,
 * including null. The class enforces no combination of parts, so any subset can be set. .NET
 * serialization passes the object to ikvm's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="frequencyType", propOrder=new string[] { "periodicity", "text", "decimal", "unit", "nominator", "denominator" })]
	public class FrequencyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Nothing marks this or any later field as required, so a null value simply leaves that
		// element out.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PeriodicityType periodicity;
		
		protected internal global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType text;
		
		// @ escapes the C# keyword; the bound name stays "decimal", matching propOrder.
		protected internal global::java.math.BigDecimal @decimal;
		
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType unit;
		
		// Nominator and Denominator are separate types, each with its own accessor pair; nothing
		// here ties one to the other.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Nominator nominator;
		
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Denominator denominator;

        // Leaves every part null, so a fresh instance marshals with no child elements.
        [global::IKVM.Attributes.LineNumberTable(80)]
        public FrequencyType() {}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PeriodicityType getPeriodicity() {
			return periodicity;
		}


		public virtual void setPeriodicity(global::be.belvilio.draratro.standards.kmehr.schema.v1.PeriodicityType value) {
			this.periodicity = value;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType getText() {
			return text;
		}


		public virtual void setText(global::be.belvilio.draratro.standards.kmehr.dt.v1.TextType value) {
			this.text = value;
		}


		public virtual global::java.math.BigDecimal getDecimal() {
			return @decimal;
		}


		public virtual void setDecimal(global::java.math.BigDecimal value) {
			this.@decimal = value;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType getUnit() {
			return unit;
		}


		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.UnitType value) {
			this.unit = value;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Nominator getNominator() {
			return nominator;
		}


		public virtual void setNominator(global::be.belvilio.draratro.standards.kmehr.schema.v1.Nominator value) {
			this.nominator = value;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Denominator getDenominator() {
			return denominator;
		}


		public virtual void setDenominator(global::be.belvilio.draratro.standards.kmehr.schema.v1.Denominator value) {
			this.denominator = value;
		}

		
		// Implicit conversion to java.io.Serializable via Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.FrequencyType l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}
		
		// Explicit interface method that forwards to the overridable protected overload.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Used by .NET deserialization; readObject restores all six parts.
		[global::IKVM.Attributes.HideFromJava]
		protected FrequencyType(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

	}
}
