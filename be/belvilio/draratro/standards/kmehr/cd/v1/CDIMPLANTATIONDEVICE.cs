/*
 * Holds one coded implantation-device value for XML binding by JAXB: an enum-typed value written
 * as element text, plus string attributes named S, SV, SL, DN and L. JAXB reads and writes the
 * fields directly, while the getters give defaults for S and L when those fields are null. The
 * class also takes part in Java and .NET serialization, with the ISerializable members and the
 * protected constructor passing the whole object through the runtime's serialization helpers.
 */
using java.io;
using job = javax.xml.bind.annotation;
using jo = javax.xml.bind.annotation.adapters;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// FIELD access means JAXB uses the annotated fields, not the getters, so the defaults in
	/// getS() and getL() play no part in marshalling.
	/// </summary>
	[job.XmlAccessorType(job.XmlAccessType.__Enum.FIELD)]
	[job.XmlType(name="CD-IMPLANTATION-DEVICE", propOrder=new string[] { "value" })]
	[global::System.Serializable]
	public class CDIMPLANTATIONDEVICE : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[job.XmlValue]
		protected internal CDIMPLANTATIONDEVICEvalues value;

		[job.XmlAttribute(name="S", required=true)]
		protected internal string s;

		[job.XmlAttribute(name="SV", required=true)]
		protected internal string sv;

		[job.XmlAttribute(name="SL")]
		protected internal string sl;

		[job.XmlAttribute(name="DN")]
		protected internal string dn;

		// CollapsedStringAdapter trims leading and trailing whitespace and turns inner runs into
		// one space, so an L of " en  GB " is read as "en GB".
		[job.XmlAttribute(name="L")]
		[jo.XmlJavaTypeAdapter(typeof(jo.CollapsedStringAdapter))]
		[job.XmlSchemaType(name="language")]
		protected internal string l;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort) 49)]
		public CDIMPLANTATIONDEVICE()
		{
		}

		public virtual CDIMPLANTATIONDEVICEvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDIMPLANTATIONDEVICEvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// A null s reads as "CD-IMPLANTATION-DEVICE"; the field itself stays null until setS
			// is called.
			if (s == null)
			{
				return "CD-IMPLANTATION-DEVICE";
			}
			return s;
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

		public virtual string getSL()
		{
			return sl;
		}

		public virtual void setSL(string value)
		{
			sl = value;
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
			// A null l reads as "en", and setL(null) brings that default back.
			if (l == null)
			{
				return "en";
			}
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		// Lets an instance be passed where the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(CDIMPLANTATIONDEVICE device)
		{
			return Serializable.Cast(device);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// .NET serialization goes through IKVM's internal writeObject, and the protected
			// constructor below reads the same data back with readObject, so the two have to stay
			// paired.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CDIMPLANTATIONDEVICE(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
