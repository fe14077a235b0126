/*
 * Binds the CD-ITEM-CARENET coded element for XML: its text content is a CDITEMCARENETvalues
 * value, and the S, SV, SL, DN and L attributes map to string fields. getS and getL return fixed
 * defaults while their fields are null. The remaining accessors pass values through unchanged.
 * .NET serialization is carried out by the IKVM Serialization helpers, writing in GetObjectData
 * and reading in the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-ITEM-CARENET", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CDITEMCARENET : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Element text content, converted through the enum's XML names.
		[XmlValue]
		protected internal CDITEMCARENETvalues value;

		// The schema marks this attribute required, but setS accepts null, and getS then reports
		// the default instead.
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;

		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;

		[XmlAttribute(name = "SL")]
		protected internal string sl;

		[XmlAttribute(name = "DN")]
		protected internal string dn;

		// CollapsedStringAdapter trims and collapses whitespace in the L attribute when
		// unmarshalling.
		[XmlSchemaType(name = "language")]
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		protected internal string l;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDITEMCARENET()
		{
		}

		public virtual CDITEMCARENETvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDITEMCARENETvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// The default is supplied only when read, and the field itself stays null.
			if (s == null)
			{
				return "CD-ITEM-CARENET";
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
			// An unset language reads as "en", and setL(null) restores that default.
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

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so a subclass override also handles
			// interface calls.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDITEMCARENET(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor, which must mirror the writeObject call in
			// GetObjectData.
			Serialization.readObject(this, info);
		}
	}
}
