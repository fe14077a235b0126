/*
 * Wraps the single required cd child of the XML type severityType, a CDSEVERITY code, behind a
 * plain getter and setter. The binder works on the field directly.
 */
using global::be.belvilio.draratro.standards.kmehr.cd.v1;
using System;
using System.Runtime.CompilerServices;

using ikvm.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "severityType", propOrder = new string[] { "cd" })]
	public class SeverityType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required in the schema, but setCd still accepts null and nothing here validates
		// it.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal CDSEVERITY cd;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SeverityType()
			: base()
		{
		}

		public virtual CDSEVERITY getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDSEVERITY value)
		{
			this.cd = value;
		}
	}
}
