/*
 * Binds the XML type siteType, an optional text element followed by an optional cd element, in the
 * order that propOrder sets. Neither field carries an annotation, so under field access each maps
 * by its field name as a non-required element.
 */
using global::be.belvilio.draratro.standards.kmehr.cd.v1;
using global::be.belvilio.draratro.standards.kmehr.dt.v1;
using System;
using System.Runtime.CompilerServices;

using ikvm.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "siteType", propOrder = new string[] { "text", "cd" })]
	public class SiteType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Either field may be null. Output order stays text then cd, whichever setter ran first.
		protected internal TextType text;

		protected internal CDSITE cd;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SiteType()
			: base()
		{
		}

		public virtual TextType getText()
		{
			return text;
		}

		public virtual void setText(TextType value)
		{
			text = value;
		}

		public virtual CDSITE getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDSITE value)
		{
			this.cd = value;
		}
	}
}
