/*
 * Wraps one CD-ORTHO-KNEE-INSERT code for XML binding, with the code as element text and five
 * string attributes alongside. Fields are bound directly, so the defaults supplied by getS and
 * getL affect only readers of the object, not the stored or marshalled values. Both directions of
 * .NET serialization are delegated to the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[XmlType(Name = "CD-ORTHO-KNEE-INSERT", PropOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class CDORTHOKNEEINSERT : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Null until set or unmarshalled; getValue applies no default.
		[XmlValue]
		protected internal CDORTHOKNEEINSERTvalues value;

		// Marked required for the binding, yet a new instance leaves it null until setS is called.
		[XmlAttribute(Name = "S", Required = true)]
		protected internal string s;

		[XmlAttribute(Name = "SV", Required = true)]
		protected internal string sv;

		[XmlAttribute(Name = "SL")]
		protected internal string sl;

		[XmlAttribute(Name = "DN")]
		protected internal string dn;

		[XmlAttribute(Name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "language")]
		protected internal string l;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public CDORTHOKNEEINSERT()
		{
		}

		public virtual CDORTHOKNEEINSERTvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDORTHOKNEEINSERTvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Null yields the type name "CD-ORTHO-KNEE-INSERT" without storing it in the field.
			if (s == null)
			{
				return "CD-ORTHO-KNEE-INSERT";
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
			// Null yields "en"; passing null to setL brings that default back.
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

		// Writes the object's state through the IKVM serialization helper; subclasses may override
		// it, and the explicit interface member below routes ISerializable calls here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected CDORTHOKNEEINSERT(SerializationInfo info, StreamingContext context)
		{
			// Reads the state back from info with the matching IKVM helper.
			Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			this.GetObjectData(A_1, A_2);
		}
	}
}
