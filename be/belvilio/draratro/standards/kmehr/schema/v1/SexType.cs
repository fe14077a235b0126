/*
 * Binds the XML type sexType, whose only content is a required cd element holding a CDSEX code.
 * The binder uses the field directly, and getCd and setCd only read and replace it.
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
	[global::javax.xml.bind.annotation.XmlType(name = "sexType", propOrder = new string[] { "cd" })]
	public class SexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The element name defaults to the field name, cd.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal CDSEX cd;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SexType()
			: base()
		{
		}

		public virtual CDSEX getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDSEX value)
		{
			this.cd = value;
		}
	}
}
