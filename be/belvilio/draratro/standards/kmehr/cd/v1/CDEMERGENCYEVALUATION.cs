/*
 * Carries one CD-EMERGENCYEVALUATION code as XML element text, along with its S, SV, DN and L
 * attributes, bound by JAXB through the fields. getS and getL replace a null field with
 * "CD-EMERGENCYEVALUATION" or "en" at read time, and every other accessor passes values through
 * unchanged. IKVM Serialization helpers handle binary round trips in a GetObjectData and
 * constructor pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.io;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-EMERGENCYEVALUATION", propOrder = new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CDEMERGENCYEVALUATION : object, ISerializable, Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		// Coded element text; null leaves the value unset.
		[XmlValue]
		protected internal CDEMERGENCYEVALUATIONvalues value;

		// Marked required in the schema, though setS(null) is accepted here.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDEMERGENCYEVALUATION()
		{
		}

		public virtual CDEMERGENCYEVALUATIONvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDEMERGENCYEVALUATIONvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// The default reaches only callers of this getter; a freshly built instance marshals
			// with no S attribute.
			return s ?? "CD-EMERGENCYEVALUATION";
		}

		public virtual void setS(string value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		public virtual string getL()
		{
			// Returns "en" until setL supplies another language code; setL(null) restores the
			// default.
			return l ?? "en";
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(CDEMERGENCYEVALUATION v)
		{
			return Serializable.Cast(v);
		}

		// Must stay in step with the deserializing constructor below, which reads the fields back
		// through Serialization.readObject.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext w)
		{
			Serialization.writeObject(this, v);
		}

		// Forwards to the virtual method, so a subclass's override takes effect.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CDEMERGENCYEVALUATION(SerializationInfo v, StreamingContext w)
		{
			Serialization.readObject(this, v);
		}
	}
}
