/*
 * Holds a duration as a BigDecimal amount and a TimeunitType unit for XML binding. Both are
 * required elements, written in that order by the XmlType propOrder. Field access means the binder
 * reads and writes the protected fields directly, not through the accessors. The accessors only
 * store and return references and do no checks or copying. .NET serialization goes through
 * GetObjectData and the protected constructor, which hand the whole object to ikvm's internal
 * writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="durationType", propOrder=new string[] { "decimal", "unit" })]
	public class DurationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version tag for Java serialization; changing it makes streams written with the old value
		// fail to read back.
		private const long serialVersionUID = 1L;
		
		// The @ only escapes the C# keyword; the field name stays "decimal" and so matches the
		// propOrder entry.
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::java.math.BigDecimal @decimal;
		
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.TimeunitType unit;

        [global::IKVM.Attributes.LineNumberTable(46)]
        public DurationType() {}


		public virtual global::java.math.BigDecimal getDecimal() {
			return @decimal;
		}


		public virtual void setDecimal(global::java.math.BigDecimal value) {
			this.@decimal = value;
		}


		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.TimeunitType getUnit() {
			return unit;
		}


		public virtual void setUnit(global::be.belvilio.draratro.standards.kmehr.schema.v1.TimeunitType value) {
			this.unit = value;
		}

		
		// Lets an instance be passed wherever java.io.Serializable is expected, by way of
		// Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.standards.kmehr.schema.v1.DurationType l) {
			return global::java.io.Serializable.Cast(l);
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}
		
		// The explicit interface method forwards to the protected virtual overload, so a subclass
		// can override it and still be reached through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// .NET deserialization uses this constructor; readObject fills the fields from the
		// SerializationInfo instead of running the public no-argument constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected DurationType(global::System.Runtime.Serialization.SerializationInfo l, StreamingContext s)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}

	}
}
