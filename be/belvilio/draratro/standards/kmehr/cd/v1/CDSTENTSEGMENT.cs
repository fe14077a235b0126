/*
 * Holds one coded stent-segment entry for JAXB XML binding. The element text is a
 * CDSTENTSEGMENTvalues constant, and the S, SV, SL, DN and L attributes are strings, each read and
 * written through a get/set pair. getS and getL return defaults when their fields are null, but
 * they never store those defaults in the fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-STENT-SEGMENT", propOrder = new string[]{
		"value"})]
	[Serializable]
	[Implements(new string[]{
		"java.io.Serializable"})]
	public class CDSTENTSEGMENT : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp. Changing it stops previously serialized instances from
		// deserializing.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues value;
		// The mapping marks S as required, but the class does not enforce it: a new instance has s
		// null, and getS hides that behind its default.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "S", required = true)]
		protected internal string s;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SV", required = true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SL")]
		protected internal string sl;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DN")]
		protected internal string dn;
		// CollapsedStringAdapter trims the value and collapses inner whitespace runs when
		// unmarshalling, so an attribute read as " en " arrives as "en".
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "language")]
		protected internal string l;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDSTENTSEGMENT()
		{
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues getValue()
		{
			return value;
		}

		public virtual void setValue(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSTENTSEGMENTvalues value)
		{
			this.value = value;
		}

		public virtual string getS()
		{
			// Only null falls back to the type code. An explicitly set empty string is returned
			// unchanged, not replaced by CD-STENT-SEGMENT.
			if (s == null)
				return "CD-STENT-SEGMENT";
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
			// Null reads as en, so calling setL(null) brings back the default for callers of this
			// getter. Because binding is by field, the marshaller still sees null.
			if (l == null)
				return "en";
			return l;
		}

		public virtual void setL(string value)
		{
			l = value;
		}
	}
}

#pragma warning restore 1591
