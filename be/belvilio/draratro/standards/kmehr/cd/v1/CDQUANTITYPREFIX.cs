using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// The element value is an enum, but S is a plain string with a default, unlike CDPROOF, where
	/// S is an enum without one.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-QUANTITYPREFIX", propOrder = new string[] { "value" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class CDQUANTITYPREFIX : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal CDQUANTITYPREFIXvalues value;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "S", required = true)]
		protected internal string s;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SV", required = true)]
		protected internal string sv;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DN")]
		protected internal string dn;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		public CDQUANTITYPREFIX()
			: base()
		{
		}

		public virtual CDQUANTITYPREFIXvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDQUANTITYPREFIXvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			if (s == null)
			{
				// An unset S reads as the scheme name, yet marshalling reads the field, so the
				// required S attribute is omitted unless set explicitly.
				return "CD-QUANTITYPREFIX";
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
			if (l == null)
			{
				// An unset L reads as "en"; the same gap between field and getter applies.
				return "en";
			}
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CDQUANTITYPREFIX v)
		{
			// Lets instances pass where Java APIs expect java.io.Serializable without an explicit
			// cast.
			return global::java.io.Serializable.Cast(v);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		=> GetObjectData(info,context);

		[HideFromJava]
		protected CDQUANTITYPREFIX(SerializationInfo info, StreamingContext context)
		{
			// .NET deserialization locates this constructor by its signature; fields are restored
			// through IKVM's Java readObject.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
