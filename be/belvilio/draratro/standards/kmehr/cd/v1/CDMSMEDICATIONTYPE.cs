/*
 * Holds one CD-MS-MEDICATIONTYPE coded XML element. Its text value is a CDMSMEDICATIONTYPEvalues
 * constant, and the S, SV, SL, DN and L attributes sit alongside it as strings. JAXB binds the
 * fields directly, and the getters supply defaults for S and L when those fields are null. .NET
 * serialization goes through the Java serialization helpers in both directions.
 */
using IKVM.Runtime;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CD-MS-MEDICATIONTYPE", propOrder=new string[]
	{
		"value"
	})]
	[Serializable]
	public class CDMSMEDICATIONTYPE : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This is the element text, and it stays null until setValue() or unmarshalling assigns
		// it.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues value;

		// S and SV are declared required. getS() supplies a fallback for S, but nothing supplies
		// one for SV.
		[global::javax.xml.bind.annotation.XmlAttribute(name="S", required=true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttribute(name="SV", required=true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttribute(name="SL")]
		protected internal string sl;

		[global::javax.xml.bind.annotation.XmlAttribute(name="DN")]
		protected internal string dn;

		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter)), global::javax.xml.bind.annotation.XmlSchemaType(name="language"), global::javax.xml.bind.annotation.XmlAttribute(name="L")]
		protected internal string l;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CDMSMEDICATIONTYPE()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDMSMEDICATIONTYPEvalues value)
		{
			this.value = value;
		}

		// While s is null this returns "CD-MS-MEDICATIONTYPE" without storing it, so setS(null)
		// brings the default back.
		public virtual string getS()
		{
			if (this.s == null)
			{
				return "CD-MS-MEDICATIONTYPE";
			}
			return this.s;
		}

		public virtual void setS(string value)
		{
			this.s = value;
		}

		public virtual string getSV()
		{
			return this.sv;
		}

		public virtual void setSV(string value)
		{
			this.sv = value;
		}

		public virtual string getSL()
		{
			return this.sl;
		}

		public virtual void setSL(string value)
		{
			this.sl = value;
		}

		public virtual string getDN()
		{
			return this.dn;
		}

		public virtual void setDN(string value)
		{
			this.dn = value;
		}

		// While l is null this returns "en" and leaves the field null; on unmarshalling, the
		// adapter on l collapses whitespace in the language code.
		public virtual string getL()
		{
			if (this.l == null)
			{
				return "en";
			}
			return this.l;
		}

		public virtual void setL(string value)
		{
			this.l = value;
		}

		// Writes the object's state into the SerializationInfo through the Java serialization
		// helper. The explicit interface method below forwards here, so a subclass override takes
		// effect.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext v0)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// The deserialization constructor refills the fields from the SerializationInfo through
		// the matching readObject helper.
		[global::IKVM.Attributes.HideFromJava]
		protected CDMSMEDICATIONTYPE(SerializationInfo v, StreamingContext v0)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}
