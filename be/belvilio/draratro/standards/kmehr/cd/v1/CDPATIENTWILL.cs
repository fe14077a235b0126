/*
 * Holds one coded patient-will entry for XML binding. The element text is a CDPATIENTWILLvalues
 * constant, S and SV are required attributes, and DN and the whitespace-collapsed language code L
 * are optional. The getters for S and L supply defaults when their fields are null, and .NET
 * serialization is routed through the Java serialization helpers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

#pragma warning disable CS1720, SYSLIB0003

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	/// <summary>
	/// FIELD access makes JAXB read and write the fields directly. propOrder lists only value,
	/// because the other members are attributes.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-PATIENTWILL", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDPATIENTWILL : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal CDPATIENTWILLvalues value;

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
		public CDPATIENTWILL()
		{
		}

		public virtual CDPATIENTWILLvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDPATIENTWILLvalues value)
		{
			this.value = value;
		}

		// A null s reads as "CD-PATIENTWILL". The default is returned but not stored, so the field
		// stays null.
		public virtual string getS()
		{
			if (s != null)
			{
				return s;
			}
			return "CD-PATIENTWILL";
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

		// A null l reads as "en", and this default is also not stored in the field.
		public virtual string getL()
		{
			if (l != null)
			{
				return l;
			}
			return "en";
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CDPATIENTWILL v)
		{
			return java.io.Serializable.Cast(v);
		}

		// This method and the protected constructor below delegate to writeObject and readObject,
		// so the two must stay paired for a round trip to restore the fields.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CDPATIENTWILL(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
