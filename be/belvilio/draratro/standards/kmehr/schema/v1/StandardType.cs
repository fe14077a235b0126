/*
 * Binds the XML type standardType, a required cd element holding a CDSTANDARD code followed by an
 * optional specialisation element built from the Specialisation class. The binder sets the fields
 * directly, so a caller builds one by setting cd and, if needed, a Specialisation.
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
	[global::javax.xml.bind.annotation.XmlType(name = "standardType", propOrder = new string[] { "cd", "specialisation" })]
	public class StandardType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal CDSTANDARD cd;

		// Has no annotation, so it maps as an optional element named specialisation, and a null
		// value leaves that element out.
		protected internal Specialisation specialisation;

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StandardType()
			: base()
		{
		}

		public virtual CDSTANDARD getCd()
		{
			return this.cd;
		}

		public virtual void setCd(CDSTANDARD value)
		{
			this.cd = value;
		}

		public virtual Specialisation getSpecialisation()
		{
			return specialisation;
		}

		public virtual void setSpecialisation(Specialisation value)
		{
			specialisation = value;
		}
	}
}
