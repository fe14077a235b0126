/*
 * Holds one coded substance entry for JAXB XML binding. The element text is a free string, S is a
 * CDSUBSTANCEschemes value, and SV, DN and L are strings, each exposed by a get/set pair. Unlike
 * the stent-segment class, getS returns its field unchanged, so an unset S reads as null; only
 * getL supplies a default, and it never writes that default back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CD-SUBSTANCE", propOrder = new string[]{
		"value"})]
	[Serializable]
	[Implements(new string[]{
		"java.io.Serializable"})]
	public class CDSUBSTANCE : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp. Keep it unchanged so that previously serialized
		// instances still deserialize.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "S", required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes s;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SV", required = true)]
		protected internal string sv;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DN")]
		protected internal string dn;
		// CollapsedStringAdapter trims and collapses whitespace runs in L when unmarshalling.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "L")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "language")]
		protected internal string l;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public CDSUBSTANCE()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes getS()
		{
			return s;
		}

		public virtual void setS(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDSUBSTANCEschemes value)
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
			// Null reads as en. The field keeps null, so field-level binding still treats L as
			// unset.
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
